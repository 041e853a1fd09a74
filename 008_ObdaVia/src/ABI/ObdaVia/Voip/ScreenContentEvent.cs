/*
 * Lets ScreenContentEvent runtime-class objects cross the WinRT boundary as interface pointers.
 * The factory attribute wraps an IInspectable received from native code in a projected
 * ScreenContentEvent. The ABI struct's static helpers convert single objects and arrays in both
 * directions through the WinRT runtime, using the IID from
 * __IScreenContentEventPublicNonVirtualsMethods. Each way of marshaling has its own release:
 * CreateMarshaler pairs with DisposeMarshaler, FromManaged with DisposeAbi, and the array forms
 * with DisposeMarshalerArray and DisposeAbiArray.
 */
#pragma warning disable CS0109

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenContentEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the object reference already held by the IInspectable as the new wrapper's
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.ScreenContentEvent(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenContentEvent
    {
        /// <summary>
        /// A null object yields a null reference. Any other object gets a reference made for this
        /// class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.ScreenContentEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.ScreenContentEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IScreenContentEventPublicNonVirtualsMethods.IID, true /* CCW supports both */) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.ScreenContentEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IScreenContentEventPublicNonVirtualsMethods.IID, true /* CCW supports both */);

        /// <summary>
        /// A null reference maps to a zero pointer rather than being passed to the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::ObdaVia.Voip.ScreenContentEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.Voip.ScreenContentEvent.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the marshaler value, so the caller owns the returned
        /// pointer and releases it with DisposeAbi. A null object gives zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::ObdaVia.Voip.ScreenContentEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.ScreenContentEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.GetAbiArray(box);
        public static global::ObdaVia.Voip.ScreenContentEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.ScreenContentEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the length and a native buffer of detached pointers, one per element via
        /// FromManaged, to be released with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.ScreenContentEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenContentEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
