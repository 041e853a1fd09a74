/*
 * Lets progress reports cross the WinRT ABI through a one-member callback interface. Native
 * callers enter at Do_Abi_OnProgressChanged_0, which converts the ProgressInfo argument with
 * FromAbi and hands it to the managed implementation found for thisPtr, turning any exception into
 * an HRESULT. Managed callers of a native-backed object use the explicit member, which forwards to
 * IMediaTranscodingBridgeToWebMethods. That class also re-exposes the ABI interface's vtable
 * pointer.
 */
#pragma warning disable 0108
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    public static partial class IMediaTranscodingBridgeToWebMethods
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IMediaTranscodingBridgeToWeb.AbiToProjectionVftablePtr;
    }
    
    /// <summary>
    /// ComWrappers implementation of WinRTAdapter.IMediaTranscodingBridgeToWeb.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("57B0054B-75B7-5CFA-9754-F0B1D8E7B395")]
    internal unsafe partial interface IMediaTranscodingBridgeToWeb : global::WinRTAdapter.IMediaTranscodingBridgeToWeb
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// progressInfo arrives as a raw ABI value and is converted before the call. A conversion
        /// failure is caught the same way as a failure in OnProgressChanged itself and returned as
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnProgressChanged_0(nint thisPtr, nint progressInfo)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToWeb>(thisPtr)
                    .OnProgressChanged(ProgressInfo.FromAbi(progressInfo));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// The helper receives this wrapper's reference for the interface plus the managed
        /// ProgressInfo, and makes the native call.
        /// </summary>
        void global::WinRTAdapter.IMediaTranscodingBridgeToWeb.OnProgressChanged(global::WinRTAdapter.ProgressInfo progressInfo)
        {
            IMediaTranscodingBridgeToWebMethods.OnProgressChanged(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToWeb).TypeHandle), progressInfo);
        }
    }
}
