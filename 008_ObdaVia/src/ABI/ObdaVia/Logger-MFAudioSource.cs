/*
 * Converts the ObdaVia Logger and MFAudioSource classes between managed objects and native Windows
 * Runtime interface pointers, so they can cross the ABI as single values or arrays. In each
 * struct, CreateMarshaler or CreateMarshaler2 produces a reference whose raw pointer GetAbi reads,
 * and the matching Dispose method releases it after the native call. FromAbi goes the other way
 * and wraps a received pointer in a new managed object. The array helpers apply these single-item
 * conversions to each element. Logger is marshaled as an inspectable object tagged with the
 * ILogger interface id, while MFAudioSource is marshaled as its ISoundSource interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Logger
    {
        /// <summary>
        /// A null Logger yields a null reference rather than a marshaler, and GetAbi below then
        /// maps that null to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Logger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Logger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.ILoggerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Logger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.ILoggerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint) 0;
        /// <summary>
        /// The pointer is wrapped in a freshly constructed Logger on every call, so two calls with
        /// the same pointer give two distinct managed objects.
        /// </summary>
        public static global::ObdaVia.Logger FromAbi(nint thisPtr) => new global::ObdaVia.Logger(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>.FromAbi(thisPtr));
        /// <summary>
        /// Detach hands the reference out of the marshaler, so the caller owns the returned pointer
        /// and must release it, for example through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::ObdaVia.Logger obj) => CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the resulting array must later be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Logger[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted with FromAbi, so every entry becomes its own new Logger
        /// wrapper.
        /// </summary>
        public static global::ObdaVia.Logger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.Logger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Logger[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Logger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LoggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when the runtime needs a managed object for a native instance of this class; it
        /// reuses the existing object reference of the inspectable instead of creating a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Logger(inspectable.ObjRef);
    }
}
namespace ABI.ObdaVia
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MFAudioSource
    {
        /// <summary>
        /// Unlike Logger, the object is marshaled through its ISoundSource interface, so the
        /// pointer sent across the ABI is that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.MFAudioSource obj) => obj is not null ? global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.MFAudioSource obj) => global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler2(obj, global::ABI.ObdaVia.ISoundSourceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint) 0;
        public static global::ObdaVia.MFAudioSource FromAbi(nint thisPtr) => new global::ObdaVia.MFAudioSource(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>.FromAbi(thisPtr));
        /// <summary>
        /// As with Logger, the detached pointer belongs to the caller, who must release it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::ObdaVia.MFAudioSource obj) => CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.MarshalerArray CreateMarshalerArray(global::ObdaVia.MFAudioSource[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.GetAbiArray(box);
        public static global::ObdaVia.MFAudioSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.MFAudioSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ObdaVia.MFAudioSource[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the inspectable helpers, although creation above uses the interface
        /// helpers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.MFAudioSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
