/*
 * Connects the single-method ISharesheetBridge interface between native and managed code. Native
 * calls to ShareFile enter Do_Abi_ShareFile_0, which converts both string handles, invokes the
 * managed implementation and returns its IAsyncAction through the out pointer, while the explicit
 * member sends managed calls on a native-backed object to ISharesheetBridgeMethods.
 */
namespace ABI.WinRTAdapter
{
    public static partial class ISharesheetBridgeMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so both give the same pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.ISharesheetBridge.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74e67a41-788f-5e00-83d3-4d27ede0be60")]
    unsafe partial interface ISharesheetBridge : global::WinRTAdapter.ISharesheetBridge
    {
        public static new readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ShareFile_0(nint thisPtr, nint mediaFileHash, nint suggestedFileName, nint* operation)
        {
            // The operation slot is cleared first, so any failure leaves the caller a null action
            // beside the error HRESULT.
            global::Windows.Foundation.IAsyncAction __return_value__ = default;
            *operation = default;
            try
            {
                global::WinRTAdapter.ISharesheetBridge __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISharesheetBridge>(thisPtr);

                // The hash is converted before the suggested name, matching parameter order; the
                // action is returned as soon as ShareFile produces it, so errors during the
                // sharing itself surface through that action.
                __return_value__ = __this.ShareFile(global::WinRT.MarshalString.FromAbi(mediaFileHash), global::WinRT.MarshalString.FromAbi(suggestedFileName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Both strings go to ISharesheetBridgeMethods with the object reference chosen for this
        /// interface's type handle.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::WinRTAdapter.ISharesheetBridge.ShareFile(string mediaFileHash, string suggestedFileName) => ISharesheetBridgeMethods.ShareFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISharesheetBridge).TypeHandle), mediaFileHash, suggestedFileName);
    }
}
