/*
 * Holds state set at construction: int-keyed string pairs, a string observer, an error count
 * starting at zero, and a version.
 */
using System;
using System.Collections.Generic;

namespace DorraBex
{
    public partial class AbPropsValues
    {
        private readonly IReadOnlyDictionary<int, (string, string)> _configs;

        private readonly IObserver<string> _exposureObserver;

        private readonly int _errors = 0;

        private readonly string _version;
    }
}
