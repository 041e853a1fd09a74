/*
 * Bit flags for build stages, where ExcludingProd is 3 and Always is 7; test with HasFlag.
 */
using System;

namespace DorraBex;

[Flags]
public enum FastLogLevel
{
    Alpha = 1 << 0,
    Beta = 1 << 1,
    Prod = 1 << 2,
    ExcludingProd = Alpha | Beta,
    Always = Alpha | Beta | Prod,
}
