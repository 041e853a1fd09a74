/*
 * Marshals the projected SwitchEntryPointChangedEvent runtime class across the Windows Runtime
 * boundary, turning managed instances into native interface pointers and back, one at a time or in
 * arrays. Every conversion out to native code uses the interface ID of
 * __ISwitchEntryPointChangedEventPublicNonVirtualsMethods, and every conversion back to managed
 * objects goes through the projected class's own FromAbi. A reference made by a Create or
 * FromManaged call is meant to be released later by the matching Dispose method. The attribute
 * class lets the runtime build a managed wrapper when it receives an inspectable object of this
 * class.
 */
namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// Hidden from IntelliSense; the struct declares no fields and only serves as a static home for
    /// the marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct SwitchEntryPointChangedEvent
    {
        /// <summary>
        /// A null object returns a null reference without calling the marshaler; otherwise the
        /// reference targets the interface IID and is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.SwitchEntryPointChangedEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns a value-type
        /// reference, which FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.SwitchEntryPointChangedEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the result of CreateMarshaler can be passed
        /// straight through, null included.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ObdaVia.Voip.SwitchEntryPointChangedEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.SwitchEntryPointChangedEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the reference to the caller, so nothing is released here and
        /// the pointer is later freed with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.SwitchEntryPointChangedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.SwitchEntryPointChangedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element pointer held in the
        /// box.
        /// </summary>
        public static global::ObdaVia.Voip.SwitchEntryPointChangedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.SwitchEntryPointChangedEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero and
        /// each non-null element hands a detached reference to the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.SwitchEntryPointChangedEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.SwitchEntryPointChangedEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class SwitchEntryPointChangedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected instance, so no
        /// second native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.SwitchEntryPointChangedEvent(inspectable.ObjRef);
    }
}
