/*
 * Publishes the AbiToProjectionVftablePtr value of IVoip through a public static property of this
 * class.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IVoipMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IVoip.AbiToProjectionVftablePtr;
    }
}
