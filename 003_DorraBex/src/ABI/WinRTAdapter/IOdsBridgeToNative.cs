/*
 * Connects the native-facing bridge interface to the Windows Runtime boundary in both directions.
 * Do_Abi_Subscribe_0 is the entry point native code calls: it finds the managed object behind
 * thisPtr, wraps the incoming pointer as the web-facing interface and forwards it to Subscribe.
 * The explicit Subscribe does the reverse, handing this interface's object reference to the helper
 * that calls out to native code.
 */
#nullable enable
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    public static partial class IOdsBridgeToNativeMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IOdsBridgeToNative.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("B21A2B9B-D576-5A19-BC98-2190F8AB5166")]
    internal partial interface IOdsBridgeToNative : global::WinRTAdapter.IOdsBridgeToNative
    {
        /// <summary>
        /// The vtable pointer that native callers use, also published through the helper class's
        /// property.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_0(IntPtr thisPtr, IntPtr web)
        {
            try
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
                // caught and returned as an HRESULT.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IOdsBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.IOdsBridgeToWeb>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error details so the native caller can retrieve more than the bare
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        void global::WinRTAdapter.IOdsBridgeToNative.Subscribe(global::WinRTAdapter.IOdsBridgeToWeb web) => IOdsBridgeToNativeMethods.Subscribe(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IOdsBridgeToNative).TypeHandle), web);
    }
}
