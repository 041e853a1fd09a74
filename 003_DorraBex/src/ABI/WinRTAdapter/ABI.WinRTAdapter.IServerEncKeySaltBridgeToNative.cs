/*
 * Bridges IServerEncKeySaltBridgeToNative, whose members set, clear and read a salt string,
 * between native WinRT callers and managed code. Native calls arrive at the Do_Abi_ functions,
 * which resolve the managed implementation, convert the string argument and write the result, an
 * IAsyncAction or a string, into the caller's out pointer, turning failures into HRESULTs. Managed
 * calls on a native-backed object go through the explicit members to
 * IServerEncKeySaltBridgeToNativeMethods, whose AbiToProjectionVftablePtr property just forwards
 * to the field declared on the interface.
 */
namespace ABI.WinRTAdapter
{
    public static partial class IServerEncKeySaltBridgeToNativeMethods
    {
        /// <summary>
        /// Reads the interface's static field, so both names always yield the same pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IServerEncKeySaltBridgeToNative.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("a51f7515-2926-576a-961d-347711c511ee")]
    unsafe partial interface IServerEncKeySaltBridgeToNative : global::WinRTAdapter.IServerEncKeySaltBridgeToNative
    {
        /// <summary>
        /// One shared read-only pointer for the interface, exposed to other code through the
        /// property above.
        /// </summary>
        public static new readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetServerEncKeySalt_0(nint thisPtr, nint serverEncKeySalt, nint* operation)
        {
            // The out slot is cleared before any work, so if the lookup, the call or the
            // marshaling throws, the caller receives a null operation together with the failure
            // HRESULT.
            global::Windows.Foundation.IAsyncAction __return_value__ = default;
            *operation = default;
            try
            {
                global::WinRTAdapter.IServerEncKeySaltBridgeToNative __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IServerEncKeySaltBridgeToNative>(thisPtr);

                // This returns as soon as SetServerEncKeySalt hands back its action; failures
                // inside the asynchronous work are reported through that action, not through this
                // HRESULT. FromManaged then gives the caller an ABI interface pointer, which under
                // WinRT out-parameter rules the caller owns.
                __return_value__ = __this.SetServerEncKeySalt(global::WinRT.MarshalString.FromAbi(serverEncKeySalt));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearServerEncKeySalt_1(nint thisPtr, nint* operation)
        {
            // Same pattern as the setter: the out slot stays null unless the call and the
            // marshaling both succeed.
            global::Windows.Foundation.IAsyncAction __return_value__ = default;
            *operation = default;
            try
            {
                global::WinRTAdapter.IServerEncKeySaltBridgeToNative __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IServerEncKeySaltBridgeToNative>(thisPtr);

                // Takes no input; the returned action carries completion or failure of the
                // clearing.
                __return_value__ = __this.ClearServerEncKeySalt();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetServerEncKeySalt_2(nint thisPtr, nint* result)
        {
            // The result slot starts empty so a failed call never leaves the caller a stale
            // handle.
            string __return_value__ = default;
            *result = default;
            try
            {
                global::WinRTAdapter.IServerEncKeySaltBridgeToNative __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IServerEncKeySaltBridgeToNative>(thisPtr);

                // Unlike the other two members this is synchronous, and MarshalString.FromManaged
                // creates an HSTRING that the caller takes ownership of under WinRT out-parameter
                // rules.
                __return_value__ = __this.GetServerEncKeySalt();
                *result = global::WinRT.MarshalString.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-side path for native-backed objects: the reference for this interface's type
        /// handle plus the salt string go to the Methods class, which performs the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IServerEncKeySaltBridgeToNative.SetServerEncKeySalt(string serverEncKeySalt) => IServerEncKeySaltBridgeToNativeMethods.SetServerEncKeySalt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IServerEncKeySaltBridgeToNative).TypeHandle), serverEncKeySalt);
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.IServerEncKeySaltBridgeToNative.ClearServerEncKeySalt() => IServerEncKeySaltBridgeToNativeMethods.ClearServerEncKeySalt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IServerEncKeySaltBridgeToNative).TypeHandle));
        string global::WinRTAdapter.IServerEncKeySaltBridgeToNative.GetServerEncKeySalt() => IServerEncKeySaltBridgeToNativeMethods.GetServerEncKeySalt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IServerEncKeySaltBridgeToNative).TypeHandle));
    }
}
