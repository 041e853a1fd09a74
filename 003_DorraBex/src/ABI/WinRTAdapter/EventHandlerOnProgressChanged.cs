/*
 * Converts the EventHandlerOnProgressChanged delegate between managed code and the Windows Runtime
 * ABI using the CsWinRT marshaling helpers. Going out, CreateMarshaler or CreateMarshaler2 wrap a
 * managed delegate in a reference keyed by the class's IID, and FromManaged detaches a raw pointer
 * that the caller then owns. Coming in, FromAbi and CreateRcw turn a native pointer back into a
 * delegate. The array members apply those single-value conversions to each element. Do_Abi_Invoke
 * is the native entry point: it locates the managed delegate, converts the progress argument, runs
 * the delegate and reports failure as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("49A32D8E-3A7D-5049-A65C-2A227395DB73")]
    public static partial class EventHandlerOnProgressChanged
    {
        /// <summary>
        /// Being static readonly, it can be assigned only while the type initializes, and every
        /// call then shares the same value.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns a null reference without calling the helper; any other delegate
        /// is wrapped in a reference for the class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandlerOnProgressChanged managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandlerOnProgressChanged managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.GetAbi(value);

        public static global::WinRTAdapter.EventHandlerOnProgressChanged FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandlerOnProgressChanged>(nativeDelegate);
        }

        /// <summary>
        /// The native pointer is wrapped in an object reference for IID, and the new delegate
        /// targets the wrapper's Invoke, so calling the delegate forwards the call to native code.
        /// </summary>
        public static global::WinRTAdapter.EventHandlerOnProgressChanged CreateRcw(IntPtr ptr) =>
    new global::WinRTAdapter.EventHandlerOnProgressChanged(new global::ABI.WinRTAdapter.EventHandlerOnProgressChanged.NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach moves the temporary marshaler's reference to the caller, who then owns the
        /// returned pointer and can release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WinRTAdapter.EventHandlerOnProgressChanged managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2, so each array entry is marshaled by the same
        /// rules as a single delegate.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandlerOnProgressChanged[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.GetAbiArray(box);
        public static global::WinRTAdapter.EventHandlerOnProgressChanged[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.EventHandlerOnProgressChanged[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.EventHandlerOnProgressChanged[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandlerOnProgressChanged>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this when it invokes a delegate that this class exposed. The attribute
        /// means only unmanaged callers can reach it, using stdcall.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr progressInfo)
        {
            try
            {
                global::WinRTAdapter.EventHandlerOnProgressChanged __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandlerOnProgressChanged>(thisPtr);
                // The native progress argument is converted to its managed form before the
                // delegate runs.
                __this.Invoke(global::ABI.WinRTAdapter.ProgressInfo.FromAbi(progressInfo));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded and
                // the exception's HRESULT is returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the native caller that the handler completed.
            return 0;
        }
    }
}
