/*
 * Carries ITcTokenBridgeToWeb's single call, RequestUpdate, which takes one string, across the
 * Windows Runtime boundary in both directions. Native callers enter through the stdcall stub,
 * which finds the managed implementation, converts the HSTRING to a string and maps any exception
 * to an HRESULT. Managed callers holding a native object go through the explicit implementation,
 * which passes the interface's object reference to ITcTokenBridgeToWebMethods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRTAdapter;
#pragma warning disable CS0169 // unused field

namespace ABI.WinRTAdapter
{
    public static partial class ITcTokenBridgeToWebMethods
    {
        /// <summary>
        /// Exposes the interface's vtable pointer through the Methods class, so callers need not
        /// name the ABI interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.ITcTokenBridgeToWeb.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD3BBE46-F1D2-59E3-8307-FB7B19B32AD6")]
    partial interface ITcTokenBridgeToWeb : global::WinRTAdapter.ITcTokenBridgeToWeb
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestUpdate_0(nint thisPtr, nint ids)
        {
            try
            {
                // ids is a single HSTRING, not an array. MarshalString.FromAbi turns it into a
                // managed string before the call.
                ComWrappersSupport.FindObject<global::WinRTAdapter.ITcTokenBridgeToWeb>(thisPtr).RequestUpdate(MarshalString.FromAbi(ids));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 reports success (S_OK) to the native caller.
            return 0;
        }

        void global::WinRTAdapter.ITcTokenBridgeToWeb.RequestUpdate(string ids)
        {
            ITcTokenBridgeToWebMethods.RequestUpdate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ITcTokenBridgeToWeb).TypeHandle), ids);
        }
    }
}
