using WinRT;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServerEncKeySaltBridge
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.ServerEncKeySaltBridge obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IServerEncKeySaltBridgeToNative>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.ServerEncKeySaltBridge obj) =>
            global::WinRT.MarshalInterface<global::WinRTAdapter.IServerEncKeySaltBridgeToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WinRTAdapter.ServerEncKeySaltBridge FromAbi(nint thisPtr) => global::WinRTAdapter.ServerEncKeySaltBridge.FromAbi(thisPtr);

        public static nint FromManaged(global::WinRTAdapter.ServerEncKeySaltBridge obj) => obj is not null ? ABI.WinRTAdapter.ServerEncKeySaltBridge.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.ServerEncKeySaltBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.CreateMarshalerArray2(array, (o) => ABI.WinRTAdapter.ServerEncKeySaltBridge.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.GetAbiArray(box);

        public static global::WinRTAdapter.ServerEncKeySaltBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.ServerEncKeySaltBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.ServerEncKeySaltBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.FromManagedArray(array, (o) => ABI.WinRTAdapter.ServerEncKeySaltBridge.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.ServerEncKeySaltBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ServerEncKeySaltBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.ServerEncKeySaltBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SharesheetBridge
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.SharesheetBridge obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.ISharesheetBridge>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.SharesheetBridge obj) =>
            global::WinRT.MarshalInterface<global::WinRTAdapter.ISharesheetBridge>.CreateMarshaler2(obj, ABI.WinRTAdapter.ISharesheetBridgeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WinRTAdapter.SharesheetBridge FromAbi(nint thisPtr) => global::WinRTAdapter.SharesheetBridge.FromAbi(thisPtr);

        public static nint FromManaged(global::WinRTAdapter.SharesheetBridge obj) => obj is not null ? ABI.WinRTAdapter.SharesheetBridge.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.SharesheetBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.CreateMarshalerArray2(array, (o) => ABI.WinRTAdapter.SharesheetBridge.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.GetAbiArray(box);

        public static global::WinRTAdapter.SharesheetBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.SharesheetBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.SharesheetBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.FromManagedArray(array, (o) => ABI.WinRTAdapter.SharesheetBridge.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SharesheetBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SharesheetBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.SharesheetBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemIntegrationsBridge
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.SystemIntegrationsBridge obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.SystemIntegrationsBridge obj) =>
            global::WinRT.MarshalInterface<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WinRTAdapter.SystemIntegrationsBridge FromAbi(nint thisPtr) => global::WinRTAdapter.SystemIntegrationsBridge.FromAbi(thisPtr);

        public static nint FromManaged(global::WinRTAdapter.SystemIntegrationsBridge obj) => obj is not null ? ABI.WinRTAdapter.SystemIntegrationsBridge.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.SystemIntegrationsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.CreateMarshalerArray2(array, (o) => ABI.WinRTAdapter.SystemIntegrationsBridge.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.GetAbiArray(box);

        public static global::WinRTAdapter.SystemIntegrationsBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.SystemIntegrationsBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.SystemIntegrationsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.FromManagedArray(array, (o) => ABI.WinRTAdapter.SystemIntegrationsBridge.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.SystemIntegrationsBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemIntegrationsBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.SystemIntegrationsBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TcTokenBridge
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.TcTokenBridge obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.ITcTokenBridgeToNative>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.TcTokenBridge obj) =>
            global::WinRT.MarshalInterface<global::WinRTAdapter.ITcTokenBridgeToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WinRTAdapter.TcTokenBridge FromAbi(nint thisPtr) => global::WinRTAdapter.TcTokenBridge.FromAbi(thisPtr);

        public static nint FromManaged(global::WinRTAdapter.TcTokenBridge obj) => obj is not null ? ABI.WinRTAdapter.TcTokenBridge.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.TcTokenBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.CreateMarshalerArray2(array, (o) => ABI.WinRTAdapter.TcTokenBridge.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.GetAbiArray(box);

        public static global::WinRTAdapter.TcTokenBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.TcTokenBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.TcTokenBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.FromManagedArray(array, (o) => ABI.WinRTAdapter.TcTokenBridge.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TcTokenBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TcTokenBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.TcTokenBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TouchpadFixBridge
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.TouchpadFixBridge obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.ITouchpadFixToNative>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.TouchpadFixBridge obj) =>
            global::WinRT.MarshalInterface<global::WinRTAdapter.ITouchpadFixToNative>.CreateMarshaler2(obj, ABI.WinRTAdapter.ITouchpadFixToNativeMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WinRTAdapter.TouchpadFixBridge FromAbi(nint thisPtr) => global::WinRTAdapter.TouchpadFixBridge.FromAbi(thisPtr);

        public static nint FromManaged(global::WinRTAdapter.TouchpadFixBridge obj) => obj is not null ? ABI.WinRTAdapter.TouchpadFixBridge.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.TouchpadFixBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.CreateMarshalerArray2(array, (o) => ABI.WinRTAdapter.TouchpadFixBridge.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.GetAbiArray(box);

        public static global::WinRTAdapter.TouchpadFixBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.TouchpadFixBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.TouchpadFixBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.FromManagedArray(array, (o) => ABI.WinRTAdapter.TouchpadFixBridge.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.TouchpadFixBridge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TouchpadFixBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.TouchpadFixBridge(inspectable.ObjRef);
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserPreferencesArgs
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.UserPreferencesArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WinRTAdapter.UserPreferencesArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WinRTAdapter.IUserPreferencesArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.UserPreferencesArgs obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WinRTAdapter.IUserPreferencesArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WinRTAdapter.UserPreferencesArgs FromAbi(nint thisPtr) => global::WinRTAdapter.UserPreferencesArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::WinRTAdapter.UserPreferencesArgs obj) => obj is not null ? ABI.WinRTAdapter.UserPreferencesArgs.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.UserPreferencesArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.CreateMarshalerArray2(array, (o) => ABI.WinRTAdapter.UserPreferencesArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.GetAbiArray(box);

        public static global::WinRTAdapter.UserPreferencesArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WinRTAdapter.UserPreferencesArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.UserPreferencesArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.FromManagedArray(array, (o) => ABI.WinRTAdapter.UserPreferencesArgs.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.UserPreferencesArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
