/*
 * Provides the ABI marshaling for the EventHandler_For_MessageNotificationAction delegate, with
 * each member delegating to CsWinRT helpers and this class's IID. Outbound conversion wraps the
 * delegate in an object reference. FromManaged detaches that reference into a pointer the caller
 * must release. Inbound conversion uses FromAbi, or CreateRcw to build a delegate that forwards
 * calls to native code. The array helpers map the single-value functions over each element. When
 * native code invokes an exposed delegate, Do_Abi_Invoke resolves it, converts the
 * notification-action arguments, runs it and returns an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("B6F3AB01-8488-5557-90B6-FCF3E0EB24FE")]
    public static partial class EventHandler_For_MessageNotificationAction
    {
        /// <summary>
        /// A static readonly field can be written only during type initialization; afterwards the
        /// value is fixed and shared.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// When the delegate is null, the helper is skipped and null is returned. Otherwise the
        /// helper creates a reference for IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_MessageNotificationAction managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_MessageNotificationAction managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.GetAbi(value);

        public static global::WinRTAdapter.EventHandler_For_MessageNotificationAction FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>(nativeDelegate);
        }

        /// <summary>
        /// The object reference created for IID backs a wrapper, and the new delegate is bound to
        /// that wrapper's Invoke, so calling the delegate calls into native code.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_For_MessageNotificationAction CreateRcw(IntPtr ptr) =>
    new global::WinRTAdapter.EventHandler_For_MessageNotificationAction(new global::ABI.WinRTAdapter.EventHandler_For_MessageNotificationAction.NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Because the marshaler is detached, the caller becomes the owner of the pointer and must
        /// release it, for instance through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_MessageNotificationAction managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the native pointer passed in, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.DisposeAbi(abi);

        /// <summary>
        /// CreateMarshaler2 is applied to each element, so the array marshaler follows the
        /// single-value rules.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_MessageNotificationAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned into delegates one by one with FromAbi.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_For_MessageNotificationAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.EventHandler_For_MessageNotificationAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so the returned data holds detached pointers owned by
        /// the caller, together with their count.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_MessageNotificationAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the boxed native array through the inspectable helper for object rather than
        /// the typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// This is the stdcall function that native code invokes; UnmanagedCallersOnly prevents
        /// calls from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Resolves the native this pointer to the managed delegate object that it
                // represents.
                global::WinRTAdapter.EventHandler_For_MessageNotificationAction __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>(thisPtr);
                // The raw args pointer is converted to managed notification-action arguments
                // before the delegate is invoked.
                __this.Invoke(global::ABI.WinRTAdapter.MessageNotificationActionArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // An exception must not unwind into native frames, so its error info is stored and
                // its HRESULT is returned to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) reports a successful invocation.
            return 0;
        }
    }
}
