#nullable enable
namespace ABI.WinRTAdapter
{
    /// <summary>
    /// ABI marshalling helpers for the BrowserExtentionsBridge runtime class, passed over its
    /// IBrowserExtentionsBridgeToNative interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BrowserExtentionsBridge
    {
        /// <summary>
        /// Null gives a null reference so native code receives a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.BrowserExtentionsBridge obj) => obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IBrowserExtentionsBridgeToNative)obj) : default;
        
        /// <summary>
        /// This has no null check, so callers must rule out null first as FromManaged does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.BrowserExtentionsBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IBrowserExtentionsBridgeToNative)obj, IBrowserExtentionsBridgeToNativeMethods.IID);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Delegates to the projected class, which wraps the native pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRTAdapter.BrowserExtentionsBridge FromAbi(nint thisPtr) => global::WinRTAdapter.BrowserExtentionsBridge.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach hands the reference to the caller, which must release it, for example through
        /// DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::WinRTAdapter.BrowserExtentionsBridge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        
        /// <summary>
        /// Each element is marshalled the same way as a single object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.BrowserExtentionsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.GetAbiArray(box);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRTAdapter.BrowserExtentionsBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.FromAbiArray(box, FromAbi);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::WinRTAdapter.BrowserExtentionsBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Every non-null element contributes one owned reference, and a null element stays a null
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.BrowserExtentionsBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.FromManagedArray(array, (o) => FromManaged(o));
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.BrowserExtentionsBridge>.DisposeMarshalerArray(array);
        
        /// <summary>
        /// Releases a reference obtained from FromManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#nullable disable
namespace ABI.WinRTAdapter
{
    /// <summary>
    /// Lets the runtime build the projected BrowserExtentionsBridge around an existing native
    /// object reference instead of making a generic wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BrowserExtentionsBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.BrowserExtentionsBridge(inspectable.ObjRef);
    }
}
