/*
 * Connects the web-facing bridge interface to the Windows Runtime boundary in both directions.
 * Do_Abi_Incr_0 is the entry point native code calls: it finds the managed object behind thisPtr,
 * converts the native string handle to a managed string and calls Incr. The explicit Incr does the
 * reverse, passing this interface's object reference and the name to the helper that calls out to
 * native code.
 */
#nullable enable
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    public static partial class IOdsBridgeToWebMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IOdsBridgeToWeb.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("5A9464D9-607B-597D-9025-9D21DB5C4631")]
    internal partial interface IOdsBridgeToWeb : global::WinRTAdapter.IOdsBridgeToWeb
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Incr_0(IntPtr thisPtr, IntPtr name)
        {
            try
            {
                // MarshalString.FromAbi copies the native string into a managed string before Incr
                // runs.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IOdsBridgeToWeb>(thisPtr).Incr(MarshalString.FromAbi(name));
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may cross back into native code, so the error is recorded and
                // reported as the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The object reference is looked up by this interface's type handle, so the native pointer
        /// passed on is the one for this interface.
        /// </summary>
        void global::WinRTAdapter.IOdsBridgeToWeb.Incr(string name) => IOdsBridgeToWebMethods.Incr(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IOdsBridgeToWeb).TypeHandle), name);
    }
}
