/*
 * Converts ObdaVia.SoundPort objects to and from native WinRT interface pointers, singly or as
 * arrays, and lets the runtime build a managed SoundPort around a native object it receives. Each
 * conversion that produces a native pointer or a marshaler has a matching Dispose method, which
 * the caller runs once the native side no longer needs the result. The array helpers reuse the
 * single-item methods on each element.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SoundPort
    {
        /// <summary>
        /// A null SoundPort yields a null reference without calling the runtime. Otherwise the
        /// reference is built for the IID of __ISoundPortPublicNonVirtualsMethods and is later
        /// released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.SoundPort obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.SoundPort>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.SoundPort obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::ObdaVia.SoundPort FromAbi(IntPtr thisPtr) => (global::ObdaVia.SoundPort)global::ObdaVia.SoundPort.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller, so nothing here releases the returned
        /// pointer and it goes to DisposeAbi later; a null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.SoundPort obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting array is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.SoundPort>.MarshalerArray CreateMarshalerArray(global::ObdaVia.SoundPort[] array) => MarshalInterfaceHelper<global::ObdaVia.SoundPort>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.SoundPort>.GetAbiArray(box);
        public static global::ObdaVia.SoundPort[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.SoundPort>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.SoundPort[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.SoundPort>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.SoundPort[] array) => MarshalInterfaceHelper<global::ObdaVia.SoundPort>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.SoundPort>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.SoundPort>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Collections.Generic;
    using global::ObdaVia;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SoundPortRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native object that the inspectable already references, using its ObjRef,
            // rather than activating a new native instance.
            return new global::ObdaVia.SoundPort(inspectable.ObjRef);
        }
    }
}
