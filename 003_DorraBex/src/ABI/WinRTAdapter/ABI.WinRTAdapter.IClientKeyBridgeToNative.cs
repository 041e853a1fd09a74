/*
 * Connects the managed IClientKeyBridgeToNative interface with the Windows Runtime ABI in both
 * directions. The Do_Abi methods are stdcall entry points that native code calls through a vtable.
 * Each one finds the managed object behind thisPtr, calls the matching method, writes the
 * marshaled result to the out pointer, and turns any exception into an HRESULT. The explicit
 * implementations work the other way: they forward calls on a native object cast to this interface
 * through IClientKeyBridgeToNativeMethods.
 */
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF263A8F-E156-5407-A883-85FA9BBE11DE")]
    internal partial interface IClientKeyBridgeToNative : global::WinRTAdapter.IClientKeyBridgeToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetClientKey_0(nint thisPtr, nint clientKey, nint* operation)
        {
            // The out slot is cleared before the try block, so if the lookup, the call or the
            // marshaling throws, the native caller gets a null pointer instead of leftover memory.
            global::Windows.Foundation.IAsyncAction __operation = default;

            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // MarshalString.FromAbi converts the incoming HSTRING to a string before the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IClientKeyBridgeToNative>(thisPtr).SetClientKey(global::WinRT.MarshalString.FromAbi(clientKey));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception)
            {
                // Records the exception as the thread's error info, so the native caller can read
                // its details after it sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // The exception becomes a failure HRESULT, and the out slot keeps the default it
                // was given before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            // Zero is S_OK, which tells the caller that the out slot holds a valid value.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearClientKey_1(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;

            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IClientKeyBridgeToNative>(thisPtr).ClearClientKey();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetClientKey_2(nint thisPtr, nint* result)
        {
            string __result = default;

            *result = default;
            try
            {
                // The string result is converted to a new HSTRING, and the native caller receives
                // it through the out pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IClientKeyBridgeToNative>(thisPtr).GetClientKey();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// In the managed-to-native direction, this gets the object reference for this interface
        /// type from the wrapper and lets the Methods class call the native implementation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IClientKeyBridgeToNative.SetClientKey(string clientKey) => IClientKeyBridgeToNativeMethods.SetClientKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IClientKeyBridgeToNative).TypeHandle), clientKey);
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IClientKeyBridgeToNative.ClearClientKey() => IClientKeyBridgeToNativeMethods.ClearClientKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IClientKeyBridgeToNative).TypeHandle));
        string global::WinRTAdapter.IClientKeyBridgeToNative.GetClientKey() => IClientKeyBridgeToNativeMethods.GetClientKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IClientKeyBridgeToNative).TypeHandle));
    }
}
