/*
 * Declares an empty marker attribute with no usage restriction, carrying no data.
 */
using System;

namespace DorraBex.Data
{
    public class DeprecatedAttribute : Attribute
    {
    }
}
