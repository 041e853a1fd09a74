/*
 * Exposes IMediaManager's native vtable pointer through the IMediaManagerMethods helper class by
 * reading it from the ABI interface type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    public static partial class IMediaManagerMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.Voip.IMediaManager.AbiToProjectionVftablePtr;
    }
}
