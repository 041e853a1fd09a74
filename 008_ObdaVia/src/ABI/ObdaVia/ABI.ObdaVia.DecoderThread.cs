/*
 * Provides the ABI conversions for ObdaVia.DecoderThread: managed instances become native pointers
 * through MarshalInspectable, and native pointers come back through the projected type's own
 * FromAbi. All marshalers use the IID exposed by __IDecoderThreadPublicNonVirtualsMethods. Array
 * methods apply the single-element conversions to each item, and every create path has a matching
 * dispose method. The factory attribute supplies the managed wrapper for a native inspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field is never assigned to, and will always have its default value
namespace ABI.ObdaVia
{
    using global::System;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "equals and hash are required by C# for the projection")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DecoderThread
    {
        /// <summary>
        /// Null in, null out; any other object gets a marshaler for the IID, whose pointer GetAbi
        /// reads and DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.DecoderThread obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.DecoderThread>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IDecoderThreadPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight through, so the null test happens in
        /// FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.DecoderThread obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IDecoderThreadPublicNonVirtualsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the wrapping rules live there.
        /// </summary>
        public static global::ObdaVia.DecoderThread FromAbi(nint thisPtr) => global::ObdaVia.DecoderThread.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the reference owned by whoever receives the pointer, to be released
        /// through DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::ObdaVia.DecoderThread obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element gets its own CreateMarshaler2 result; free the returned set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.MarshalerArray CreateMarshalerArray(global::ObdaVia.DecoderThread[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and converts each pointer through FromAbi.
        /// </summary>
        public static global::ObdaVia.DecoderThread[] FromAbiArray(global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.DecoderThread[] array, global::System.Object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a detached pointer via FromManaged, so null entries come out as
        /// zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.DecoderThread[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DecoderThread>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DecoderThreadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the caller's object reference rather than acquiring a new one, so both share
            // the native object.
            return new global::ObdaVia.DecoderThread(inspectable.ObjRef);
        }
    }
}
