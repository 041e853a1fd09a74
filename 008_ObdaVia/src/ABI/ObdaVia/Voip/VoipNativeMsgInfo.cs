/*
 * Converts the projected ObdaVia.Voip.VoipNativeMsgInfo class to and from native interface
 * pointers, one object or a whole array at a time, by forwarding to the CsWinRT marshaling helpers
 * with the interface IID from __IVoipNativeMsgInfoPublicNonVirtualsMethods. The struct holds no
 * state, so every method is static and stands alone, but each marshaler or pointer it hands out
 * has a matching dispose method that takes that result. The internal factory attribute turns an
 * incoming IInspectable into the projected class.
 */
using System;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipNativeMsgInfo
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi maps that null to IntPtr.Zero, so a
        /// null object travels as a null pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.VoipNativeMsgInfo obj)
#nullable disable warnings // compat with [AllowNull]
            => obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VoipNativeMsgInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IVoipNativeMsgInfoPublicNonVirtualsMethods.IID);
#nullable restore warnings
        /// <summary>
        /// There is no null check here; FromManaged tests for null before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.VoipNativeMsgInfo obj)
            => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IVoipNativeMsgInfoPublicNonVirtualsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
#nullable disable warnings // compat with [AllowNull]
            => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
#nullable restore warnings

        /// <summary>
        /// Forwards to the static FromAbi of the projected class of the same name; FromAbiArray and
        /// CopyAbiArray use it for each element.
        /// </summary>
        public static global::ObdaVia.Voip.VoipNativeMsgInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.VoipNativeMsgInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller now holds that
        /// reference and DisposeAbi is the matching release; null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.VoipNativeMsgInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; DisposeMarshalerArray takes this
        /// same MarshalerArray type.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.VoipNativeMsgInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.GetAbiArray(box);
        public static global::ObdaVia.Voip.VoipNativeMsgInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Voip.VoipNativeMsgInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer instead of
        /// failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.VoipNativeMsgInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference that CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipNativeMsgInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipNativeMsgInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.VoipNativeMsgInfo(inspectable.ObjRef);
    }
}
