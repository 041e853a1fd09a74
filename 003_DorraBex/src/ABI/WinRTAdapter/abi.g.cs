#nullable enable
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0414 // Field assigned but never used

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MessageNotificationActionArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.MessageNotificationActionArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.MessageNotificationActionArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WinRTAdapter.IMessageNotificationActionArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.MessageNotificationActionArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IMessageNotificationActionArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.MessageNotificationActionArgs FromAbi(nint thisPtr) => global::WinRTAdapter.MessageNotificationActionArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.MessageNotificationActionArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.MessageNotificationActionArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.GetAbiArray(box);
        public static global::WinRTAdapter.MessageNotificationActionArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.MessageNotificationActionArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.MessageNotificationActionArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MessageNotificationActionArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MessageNotificationActionArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.MessageNotificationActionArgs(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MetaConfigBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.MetaConfigBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IMetaConfigBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IMetaConfigBridgeToNative)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.MetaConfigBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IMetaConfigBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IMetaConfigBridgeToNative)obj, global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.MetaConfigBridge FromAbi(nint thisPtr) => global::WinRTAdapter.MetaConfigBridge.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.MetaConfigBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.MetaConfigBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.MetaConfigBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.MetaConfigBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.MetaConfigBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MetaConfigBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MetaConfigBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.MetaConfigBridge(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NativeAppStateBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.NativeAppStateBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.INativeAppStateBridgeToNative>.CreateMarshaler((global::WinRTAdapter.INativeAppStateBridgeToNative)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.NativeAppStateBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.INativeAppStateBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.INativeAppStateBridgeToNative)obj, global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.NativeAppStateBridge FromAbi(nint thisPtr) => global::WinRTAdapter.NativeAppStateBridge.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.NativeAppStateBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.NativeAppStateBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.NativeAppStateBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.NativeAppStateBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.NativeAppStateBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.NativeAppStateBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NativeAppStateBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.NativeAppStateBridge(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OdsBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.OdsBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IOdsBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IOdsBridgeToNative)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.OdsBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IOdsBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IOdsBridgeToNative)obj, global::ABI.WinRTAdapter.IOdsBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.OdsBridge FromAbi(nint thisPtr) => global::WinRTAdapter.OdsBridge.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.OdsBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.OdsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.OdsBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.OdsBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.OdsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.OdsBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OdsBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.OdsBridge(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PicturesBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.PicturesBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IPicturesBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IPicturesBridgeToNative)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.PicturesBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IPicturesBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IPicturesBridgeToNative)obj, global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.PicturesBridge FromAbi(nint thisPtr) => global::WinRTAdapter.PicturesBridge.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.PicturesBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.PicturesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.PicturesBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.PicturesBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.PicturesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PicturesBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PicturesBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.PicturesBridge(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PreferencesBridge
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.PreferencesBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IPreferencesBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IPreferencesBridgeToNative)obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.PreferencesBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IPreferencesBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IPreferencesBridgeToNative)obj, global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.PreferencesBridge FromAbi(nint thisPtr) => global::WinRTAdapter.PreferencesBridge.FromAbi(thisPtr);
        public static nint FromManaged(global::WinRTAdapter.PreferencesBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.PreferencesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.PreferencesBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.PreferencesBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.PreferencesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.PreferencesBridge>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PreferencesBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.PreferencesBridge(inspectable.ObjRef);
    }
}
