#pragma warning disable 1591
namespace WinRTAdapter
{
    partial class AbPropsBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IAbPropsBridgeFactoryMethods
        {
            /// <summary>
            /// Calls the factory with the adaptee passed as an IInspectable and returns the new
            /// object's raw pointer. By COM convention the caller owns that reference and must wrap
            /// or release it.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IAbPropsBridgeToNative adaptee)
            {
                // ThisPtr is read once. _obj must stay reachable until the native call returns,
                // which the GC.KeepAlive below ensures.
                var ThisPtr = _obj.ThisPtr;
                // This starts as default so the finally block has a value to dispose even if
                // CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    // The adaptee is marshaled against IAbPropsBridgeToNative's IID, so the
                    // factory receives a pointer for that interface.
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IAbPropsBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID);
                    // Vtable slot 6 is the first method after IUnknown's three slots and
                    // IInspectable's three. A failing HRESULT throws here, which skips the return,
                    // but the finally still runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    // Without this, _obj could be finalized during the native call and release the
                    // object behind ThisPtr.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the marshaler's hold on the adaptee on every path. The factory
                    // keeps its own reference if it needs one.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class AdvBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IAdvBridgeFactoryMethods
        {
            /// <summary>
            /// This is the same pattern as AbPropsBridge, with the adaptee marshaled as
            /// IAdvBridgeToNative. The returned pointer belongs to the caller.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IAdvBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    // The IID must belong to the adaptee's interface type. Another interface's IID
                    // here would hand the factory a pointer it does not expect.
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IAdvBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class AppActivationBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IAppActivationBridgeFactoryMethods
        {
            /// <summary>
            /// The activation pattern is the same: marshal the adaptee, call slot 6, and return the
            /// raw pointer for the caller to own.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IAppActivationBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    // The type argument and the IID both name IAppActivationBridgeToNative. Keep
                    // them paired.
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IAppActivationBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IAppActivationBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class BrowserExtentionsBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IBrowserExtentionsBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is IBrowserExtentionsBridgeToNative, with the name kept as spelled. The
            /// ABI class named in the IID line must match it exactly.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IBrowserExtentionsBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IBrowserExtentionsBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IBrowserExtentionsBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class ClientKeyBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IClientKeyBridgeFactoryMethods
        {
            /// <summary>
            /// The factory receives the adaptee as an IInspectable, and the new object comes back
            /// as a raw nint.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IClientKeyBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IClientKeyBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IClientKeyBridgeToNativeMethods.IID);
                    // Slot 6 assumes the factory interface has exactly one method. A factory with
                    // more methods would need the right index per method.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class ContactsBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IContactsBridgeFactoryMethods
        {
            /// <summary>
            /// This follows the shared activation pattern for IContactsBridgeToNative adaptees.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IContactsBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IContactsBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    // This keeps the factory reference alive across the unmanaged call. Moving it
                    // above the call would lose that protection.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class DebugFeaturesBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IDebugFeaturesBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is marshaled as IDebugFeaturesBridgeToNative. The returned pointer
            /// carries one reference the caller must take over.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IDebugFeaturesBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IDebugFeaturesBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IDebugFeaturesBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // This runs whether or not the HRESULT check threw, so the marshaler's
                    // reference is not leaked on failure.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class LifecycleBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ILifecycleBridgeFactoryMethods
        {
            /// <summary>
            /// The activation pattern is shared. The adaptee here is an ILifecycleBridgeToNative.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ILifecycleBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    // CreateMarshaler2 pairs the managed adaptee with
                    // ILifecycleBridgeToNativeMethods.IID. Both must refer to the same interface.
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ILifecycleBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ILifecycleBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class LinksPreviewBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ILinksPreviewBridgeFactoryMethods
        {
            /// <summary>
            /// This marshals an ILinksPreviewBridgeToNative adaptee and calls the one factory
            /// method at slot 6.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ILinksPreviewBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ILinksPreviewBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ILinksPreviewBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class MediaFilesBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IMediaFilesBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is an IMediaFilesBridgeToNative, the interface whose members follow
            /// MediaFilesBridge's order.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IMediaFilesBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    // The IID comes from IMediaFilesBridgeToNativeMethods. It must match the
                    // interface the type argument names.
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaFilesBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class MediaTranscodingBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IMediaTranscodingBridgeFactoryMethods
        {
            /// <summary>
            /// This follows the shared activation pattern with an IMediaTranscodingBridgeToNative
            /// adaptee.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IMediaTranscodingBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaTranscodingBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.IID);
                    // The return value is the HRESULT. __retval is written through its address
                    // only when the call succeeds.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class MetaConfigBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IMetaConfigBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is an IMetaConfigBridgeToNative. The caller owns the returned pointer.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IMetaConfigBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IMetaConfigBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IMetaConfigBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class NativeAppStateBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _INativeAppStateBridgeFactoryMethods
        {
            /// <summary>
            /// This marshals an INativeAppStateBridgeToNative adaptee into the factory at slot 6.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.INativeAppStateBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.INativeAppStateBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.INativeAppStateBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    // The KeepAlive comes after the call and before the return. Any reordering
                    // that puts it earlier defeats its purpose.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class OdsBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IOdsBridgeFactoryMethods
        {
            /// <summary>
            /// This is the shared activation pattern for IOdsBridgeToNative adaptees.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IOdsBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IOdsBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IOdsBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class PicturesBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IPicturesBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is an IPicturesBridgeToNative, passed through the single factory method.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IPicturesBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IPicturesBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IPicturesBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class PreferencesBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IPreferencesBridgeFactoryMethods
        {
            /// <summary>
            /// This marshals an IPreferencesBridgeToNative adaptee. The raw pointer returned
            /// belongs to the caller.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IPreferencesBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IPreferencesBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IPreferencesBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class RateAppBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IRateAppBridgeFactoryMethods
        {
            /// <summary>
            /// This follows the shared activation pattern with an IRateAppBridgeToNative adaptee.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IRateAppBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IRateAppBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IRateAppBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class RingtoneBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IRingtoneBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is an IRingtoneBridgeToNative. Factory slot 6 returns the new instance's
            /// pointer.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IRingtoneBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IRingtoneBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IRingtoneBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class SQLiteBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ISQLiteBridgeFactoryMethods
        {
            /// <summary>
            /// This marshals an ISQLiteBridgeToNative adaptee and calls the one factory method.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ISQLiteBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ISQLiteBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ISQLiteBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class ScalingControlBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IScalingControlBridgeFactoryMethods
        {
            /// <summary>
            /// This is the shared activation pattern for IScalingControlBridgeToNative adaptees.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IScalingControlBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IScalingControlBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class SeamlessMigrationBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ISeamlessMigrationBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee type here is ISeamlessMigrationToNative, not a ...BridgeToNative name.
            /// The IID line below uses the matching Methods class.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ISeamlessMigrationToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ISeamlessMigrationToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ISeamlessMigrationToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class ServerEncKeySaltBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IServerEncKeySaltBridgeFactoryMethods
        {
            /// <summary>
            /// This marshals an IServerEncKeySaltBridgeToNative adaptee into factory slot 6.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IServerEncKeySaltBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IServerEncKeySaltBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IServerEncKeySaltBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class SharesheetBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ISharesheetBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is ISharesheetBridge itself rather than a ...ToNative interface. Its IID
            /// comes from ISharesheetBridgeMethods.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ISharesheetBridge adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ISharesheetBridge>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ISharesheetBridgeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class SystemIntegrationsBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ISystemIntegrationsBridgeFactoryMethods
        {
            /// <summary>
            /// This follows the shared activation pattern with an ISystemIntegrationsBridgeToNative
            /// adaptee.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ISystemIntegrationsBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class TcTokenBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ITcTokenBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is an ITcTokenBridgeToNative. The caller owns the returned pointer.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ITcTokenBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ITcTokenBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ITcTokenBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class TouchpadFixBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _ITouchpadFixBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee type is ITouchpadFixToNative, with "Bridge" absent from the name. The
            /// IID is taken from ITouchpadFixToNativeMethods to match.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.ITouchpadFixToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.ITouchpadFixToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.ITouchpadFixToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class VoipBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IVoipBridgeFactoryMethods
        {
            /// <summary>
            /// This activates VoipBridge around an IVoipBridgeToNative adaptee, whose members sit
            /// in the vtable order its interface comment gives.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IVoipBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IVoipBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class VoipSignalingBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IVoipSignalingBridgeFactoryMethods
        {
            /// <summary>
            /// This marshals an IVoipSignalingBridgeToNative adaptee through the single factory
            /// method.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IVoipSignalingBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipSignalingBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class WamBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IWamBridgeFactoryMethods
        {
            /// <summary>
            /// This is the shared activation pattern for IWamBridgeToNative adaptees.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IWamBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IWamBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
    partial class WebUpdateBridge
    {
        /// <summary>Activation through the component's factory interface (one method, slot 6).</summary>
        private static class _IWebUpdateBridgeFactoryMethods
        {
            /// <summary>
            /// The adaptee is an IWebUpdateBridgeToNative. As in every factory here, a failed
            /// HRESULT throws and the marshaler is still disposed.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::WinRTAdapter.IWebUpdateBridgeToNative adaptee)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __adaptee = default;
                nint __retval = default;
                try
                {
                    __adaptee = global::WinRT.MarshalInterface<global::WinRTAdapter.IWebUpdateBridgeToNative>.CreateMarshaler2(adaptee, global::ABI.WinRTAdapter.IWebUpdateBridgeToNativeMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__adaptee), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__adaptee);
                }
            }
        }
    }
}
