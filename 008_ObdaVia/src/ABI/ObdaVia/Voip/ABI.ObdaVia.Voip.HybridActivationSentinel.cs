/*
 * Marshals a runtime class between managed objects and native pointers, using the IID of
 * IHybridActivationSentinelMethods. That makes it differ from the public non-virtuals interfaces
 * used by the sibling structs. The conversion methods come in matching pairs, each creation step
 * with its own release. CreateMarshaler and CreateMarshalerArray pair with DisposeMarshaler and
 * DisposeMarshalerArray, and FromManaged and FromManagedArray pair with DisposeAbi and
 * DisposeAbiArray. Native pointers become managed objects through the class's own FromAbi, and the
 * attribute class builds a wrapper for an inspectable object handed in by the runtime.
 */
using System;
using System.ComponentModel;
using ABI.ObdaVia.Voip;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HybridActivationSentinel
    {
        /// <summary>
        /// The generic argument types the reference by the managed class, and the query uses the
        /// IHybridActivationSentinelMethods IID; null yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.HybridActivationSentinel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.HybridActivationSentinel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.IHybridActivationSentinelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.HybridActivationSentinel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.IHybridActivationSentinelMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.Voip.HybridActivationSentinel FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.HybridActivationSentinel.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the detached pointer belongs to the caller; for null the result is
        /// IntPtr.Zero, which the array helpers also produce for null elements.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.Voip.HybridActivationSentinel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.HybridActivationSentinel[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array without converting or
        /// releasing its elements.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.GetAbiArray(box);
        public static unsafe global::ObdaVia.Voip.HybridActivationSentinel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::ObdaVia.Voip.HybridActivationSentinel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda calls FromManaged per element, so each entry in the returned buffer is a
        /// detached pointer that DisposeAbiArray later releases.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.Voip.HybridActivationSentinel[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is typed as object rather than the
        /// sentinel class, because disposal does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.HybridActivationSentinel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer detached by FromManaged; a zero pointer is what FromManaged gives for
        /// null.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HybridActivationSentinelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable object's reference to the managed class's constructor, so the
        /// managed instance uses that native object directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.HybridActivationSentinel(inspectable.ObjRef);
    }
}
