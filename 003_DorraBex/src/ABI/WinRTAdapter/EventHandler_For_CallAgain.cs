/*
 * Marshals the EventHandler_For_CallAgain delegate across the Windows Runtime ABI by forwarding
 * each request to the CsWinRT helpers with this class's IID. Managed delegates leave as object
 * references or detached pointers, and native pointers return as managed delegates through FromAbi
 * or CreateRcw. The array helpers reuse FromAbi, FromManaged and CreateMarshaler2 for each
 * element. Do_Abi_Invoke receives native calls to an exposed delegate, rebuilds the call-again
 * arguments from their ABI form, invokes the delegate, and turns any exception into an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("DAD0070E-D085-5A2A-B92C-E189942AD928")]
    public static partial class EventHandler_For_CallAgain
    {
        /// <summary>
        /// Static readonly means this is set only during type initialization and is shared by every
        /// use of the class.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_For_CallAgain managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so a null delegate goes straight to the
        /// helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_For_CallAgain managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.GetAbi(value);

        public static global::WinRTAdapter.EventHandler_For_CallAgain FromAbi(IntPtr nativeDelegate)
        {
            // The helper resolves the native pointer to a managed delegate of this type. Later
            // calls on that delegate reach the native object.
            return global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_For_CallAgain>(nativeDelegate);
        }

        public static global::WinRTAdapter.EventHandler_For_CallAgain CreateRcw(IntPtr ptr) =>
    new global::WinRTAdapter.EventHandler_For_CallAgain(new global::ABI.WinRTAdapter.EventHandler_For_CallAgain.NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach gives up the marshaler's ownership, so the pointer returned here must be released
        /// by the caller, for instance through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WinRTAdapter.EventHandler_For_CallAgain managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.DisposeAbi(abi);

        /// <summary>
        /// Each array element is marshaled with CreateMarshaler2, which keeps the array path
        /// consistent with the single-delegate path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_For_CallAgain[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element, so element pointers become delegates just as a
        /// lone pointer would.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_For_CallAgain[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.EventHandler_For_CallAgain[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair. Every element comes from FromManaged, so the caller
        /// owns each detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandler_For_CallAgain[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_For_CallAgain>.DisposeMarshalerArray(array);
        /// <summary>
        /// This uses the inspectable helper for object rather than the typed interface helper to
        /// release the boxed native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// This is the stdcall function that native code calls through the delegate's interface,
        /// and managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr arg)
        {
            try
            {
                // The native this pointer is mapped back to the managed delegate it was created
                // from.
                global::WinRTAdapter.EventHandler_For_CallAgain __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_For_CallAgain>(thisPtr);
                // The raw argument pointer is converted to managed call-again arguments before the
                // invocation.
                __this.Invoke(global::ABI.WinRTAdapter.VoipCallAgainArgs.FromAbi(arg));
            }
            catch (Exception __exception__)
            {
                // The error info is recorded first so that the native side can retrieve details
                // matching the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning zero (S_OK) signals success to the native caller.
            return 0;
        }
    }
}
