/*
 * Marshals the EventHandler_For_RequestJoinCall delegate between managed code and the Windows
 * Runtime ABI through CsWinRT helpers keyed by the class's IID. A managed delegate becomes an
 * object reference, or a detached pointer owned by the caller through FromManaged. A native
 * pointer becomes a delegate through FromAbi or CreateRcw. Array members repeat these conversions
 * for each element. Do_Abi_Invoke handles calls arriving from native code: it converts the native
 * string handle to a managed string, invokes the delegate and returns an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("88EF3676-A905-5FB3-A742-17A94C49CEEA")]
    public static partial class EventHandler_For_RequestJoinCall
    {
        /// <summary>
        /// As a static readonly field, it is assigned only during type initialization and read
        /// thereafter.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate produces a null reference directly; other delegates are wrapped for IID
        /// by the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_RequestJoinCall managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);

        /// <summary>
        /// No null check is made, so the delegate, null included, is handed to the helper
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_RequestJoinCall managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.GetAbi(value);

        public static global::WinRTAdapter.EventHandler_For_RequestJoinCall FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_RequestJoinCall>(nativeDelegate);
        }

        /// <summary>
        /// The delegate built here targets the Invoke of a wrapper around the pointer's IID
        /// reference, so every call on it is forwarded to native code.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_For_RequestJoinCall CreateRcw(IntPtr ptr) =>
    new global::WinRTAdapter.EventHandler_For_RequestJoinCall(new global::ABI.WinRTAdapter.EventHandler_For_RequestJoinCall.NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach leaves the caller owning the reference, so the pointer must be released later,
        /// for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_RequestJoinCall managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a native pointer that the caller owns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_RequestJoinCall[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// Returns the element count and data pointer held in the boxed native array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.GetAbiArray(box);
        public static global::WinRTAdapter.EventHandler_For_RequestJoinCall[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.EventHandler_For_RequestJoinCall[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every pointer in the result is owned by
        /// the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_RequestJoinCall[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_RequestJoinCall>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this stdcall function through the delegate's interface, and it cannot
        /// be called from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr arg)
        {
            try
            {
                // Finds the managed delegate that the native this pointer stands for.
                global::WinRTAdapter.EventHandler_For_RequestJoinCall __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_RequestJoinCall>(thisPtr);
                // The argument is a native string handle, which is converted to a managed string
                // before the delegate runs.
                __this.Invoke(global::WinRT.MarshalString.FromAbi(arg));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Records the exception's error info and returns its HRESULT, so that no managed
                // exception reaches the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, which is zero, tells the native caller that the delegate returned normally.
            return 0;
        }
    }
}
