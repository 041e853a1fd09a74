/*
 * Adapts the EventHandler_For_ChangeCallInfo delegate to the Windows Runtime ABI through CsWinRT.
 * A managed delegate is wrapped in a reference for the class's IID by CreateMarshaler or
 * CreateMarshaler2. FromManaged detaches that reference into a pointer owned by the caller.
 * FromAbi and CreateRcw rebuild a delegate from a native pointer, and the array members repeat
 * these steps for each element. Native invocations arrive at Do_Abi_Invoke, which finds the target
 * delegate, converts the call-event argument, calls it and maps exceptions to HRESULT codes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("DFFE2DE6-7BA6-5C00-87BE-1E56518BD8B5")]
    public static partial class EventHandler_For_ChangeCallInfo
    {
        /// <summary>
        /// Static readonly, so only type initialization can assign it, after which all callers see
        /// the same pointer.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The explicit null check means a null delegate becomes a null reference rather than being
        /// passed to the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_ChangeCallInfo managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);

        /// <summary>
        /// The delegate is passed to the helper together with IID and returned as an
        /// ObjectReferenceValue; no null check happens here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_ChangeCallInfo managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.GetAbi(value);

        public static global::WinRTAdapter.EventHandler_For_ChangeCallInfo FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>(nativeDelegate);
        }

        /// <summary>
        /// The pointer is wrapped as an object reference for IID, and the resulting delegate's
        /// target is the wrapper's Invoke, so each call goes to native code.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_For_ChangeCallInfo CreateRcw(IntPtr ptr) =>
    new global::WinRTAdapter.EventHandler_For_ChangeCallInfo(new global::ABI.WinRTAdapter.EventHandler_For_ChangeCallInfo.NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach transfers the reference to the caller, so the returned pointer stays alive until
        /// the caller releases it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_ChangeCallInfo managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a native pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_ChangeCallInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array by running FromAbi on each native element.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_For_ChangeCallInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WinRTAdapter.EventHandler_For_ChangeCallInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_ChangeCallInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Entry point for native callers using stdcall. Because it is marked UnmanagedCallersOnly,
        /// managed code cannot call it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr arg)
        {
            try
            {
                // Looks up the managed delegate behind the native this pointer.
                global::WinRTAdapter.EventHandler_For_ChangeCallInfo __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>(thisPtr);
                // The native argument is converted to managed call-event arguments and passed to
                // the delegate.
                __this.Invoke(global::ABI.WinRTAdapter.VoipCallEventArgs.FromAbi(arg));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // When an exception is caught, its error info is set and its HRESULT is returned,
                // so the exception never unwinds into the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is zero and tells the native caller that the delegate ran without throwing.
            return 0;
        }
    }
}
