/*
 * Connects ITcTokenBridgeToNative between native and managed code for two calls, UpdateTcTokens
 * and Subscribe. Each stdcall entry point looks up the managed implementation from the native this
 * pointer, converts its arguments from their ABI form, calls it and turns any exception into an
 * HRESULT. The explicit implementations work the other way: they pass this object's reference for
 * the interface, along with the managed arguments, to ITcTokenBridgeToNativeMethods.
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
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("649C16AA-622F-59D5-997A-E95A61DAD009")]
    partial interface ITcTokenBridgeToNative : global::WinRTAdapter.ITcTokenBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Each string array arrives as a count plus a pointer to HSTRINGs. Because the two arrays
        /// carry separate sizes, jids and tcTokens are converted independently.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_UpdateTcTokens_0(nint thisPtr, int __jidsSize, nint jids, int __tcTokensSize, nint tcTokens)
        {
            try
            {
                // MarshalString.FromAbiArray builds a managed string[] from each (size, pointer)
                // pair before the implementation sees them.
                ComWrappersSupport.FindObject<global::WinRTAdapter.ITcTokenBridgeToNative>(thisPtr).UpdateTcTokens(MarshalString.FromAbiArray((__jidsSize, jids)), MarshalString.FromAbiArray((__tcTokensSize, tcTokens)));
            }
            catch (Exception __exception__)
            {
                // Setting error info before returning the HRESULT lets the native caller fetch the
                // failure details along with the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// web is a native interface pointer. MarshalInterface wraps it as a managed
        /// ITcTokenBridgeToWeb before it is handed to Subscribe.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Subscribe_1(nint thisPtr, nint web)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.ITcTokenBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.ITcTokenBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reached when managed code uses a native-backed object through this interface. Looking up
        /// the object reference by the interface's type handle selects the native interface that
        /// receives the call.
        /// </summary>
        void global::WinRTAdapter.ITcTokenBridgeToNative.UpdateTcTokens(string[] jids, string[] tcTokens)
        {
            ITcTokenBridgeToNativeMethods.UpdateTcTokens(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ITcTokenBridgeToNative).TypeHandle), jids, tcTokens);
        }
        void global::WinRTAdapter.ITcTokenBridgeToNative.Subscribe(global::WinRTAdapter.ITcTokenBridgeToWeb web)
        {
            ITcTokenBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ITcTokenBridgeToNative).TypeHandle), web);
        }
    }
}
