#pragma warning disable 0169, 0420, 0649
namespace WinRTAdapter
{
    partial class ClientKeyBridge
    {
        /// <summary>
        /// Warnings 0169, 0420 and 0649 are disabled file-wide. Unused fields, volatile fields
        /// passed by ref, and never-assigned fields would otherwise warn. This field is static, so
        /// every ClientKeyBridge shares one factory reference, and volatile, so a reference stored
        /// by one thread is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IClientKeyBridgeFactory;
        /// <summary>
        /// Extra data is kept per RuntimeTypeHandle. ConcurrentDictionary lets several threads add
        /// entries without outside locking.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The null initializer equals the default the field would hold anyway.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// This holds one IObjectReference per type handle. A reference obtained for a type can be
        /// found again by the same key.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class CustomTone
    {
        /// <summary>
        /// This is static and volatile, like the factory field in ClientKeyBridge. It is shared by
        /// all CustomTone instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ICustomToneStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class DebugFeaturesBridge
    {
        /// <summary>
        /// Per-instance interface references. Only the factory reference below is static, because
        /// it does not depend on the object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IDebugFeaturesBridge;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IDebugFeaturesBridgeFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IDebugFeaturesBridgeToWeb;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class DispatchAdapter
    {
        /// <summary>
        /// This is an instance reference to the WebView2 dispatch adapter interface, held per
        /// object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DispatchAdapter;
        /// <summary>
        /// This static reference is named after the class itself rather than an interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_DispatchAdapter;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class LifecycleBridge
    {
        /// <summary>
        /// This follows the DebugFeaturesBridge layout: two per-object interface references and a
        /// static factory.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ILifecycleBridge;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ILifecycleBridgeFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ILifecycleBridgeToWeb;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class LinksPreviewBridge
    {
        /// <summary>
        /// There is only a static factory reference here, with no per-interface instance
        /// references.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ILinksPreviewBridgeFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class MediaFilesBridge
    {
        /// <summary>
        /// This class has the per-type caches and _inner, but no object-reference fields.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class MediaTranscodingBridge
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class OdsBridge
    {
        /// <summary>
        /// There is one instance reference per interface and one static factory, the same split as
        /// DebugFeaturesBridge.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IOdsBridge;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IOdsBridgeFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IOdsBridgeToWeb;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class PicturesBridge
    {
        /// <summary>
        /// This class has two static references: the factory and one named after PicturesBridge
        /// itself.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IPicturesBridge;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IPicturesBridgeFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IPicturesBridgeToWeb;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_PicturesBridge;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class PreferencesBridge
    {
        /// <summary>
        /// This has the same three-reference split as DebugFeaturesBridge and OdsBridge.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IPreferencesBridge;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IPreferencesBridgeFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IPreferencesBridgeToWeb;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class ProgressInfo
    {
        /// <summary>
        /// ProgressInfo carries only the caches and _inner.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class RateAppBridge
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class RingtoneBridge
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class SQLiteBridge
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class SharesheetBridge
    {
        /// <summary>
        /// Only the two caches are declared; this class has no _inner field.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class SystemIntegrationsBridge
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class TcTokenBridge
    {
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class TouchpadFixBridge
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_ITouchpadFixBridgeFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class UserPreferencesArgs
    {
        /// <summary>
        /// This static reference is for the class's statics interface and is shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IUserPreferencesArgsStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class VoipCallEventArgs
    {
        /// <summary>
        /// This has a statics reference and the two caches, but no _inner.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IVoipCallEventArgsStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class VoipCallInfoResponse
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IVoipCallInfoResponseStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class VoipDevicesCountResponse
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IVoipDevicesCountResponseStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class VoipObtainDevicePermissionResponse
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IVoipObtainDevicePermissionResponseStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class VoipSignalingBridge
    {
        /// <summary>
        /// This static factory reference is shared across all VoipSignalingBridge instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IVoipSignalingBridgeFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class VoipSignalingXmppEventArgs
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IVoipSignalingXmppEventArgsStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class WamBridge
    {
        /// <summary>
        /// This has per-object references to IWamBridge and IWamBridgeToWeb, with the factory
        /// reference static.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IWamBridge;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IWamBridgeFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IWamBridgeToWeb;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class WebUpdateBridge
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IWebUpdateBridgeFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
    partial class WnsToken
    {
        /// <summary>
        /// This static reference is for IWnsTokenStatics. Instances read values in IWnsToken order.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WinRTAdapter_IWnsTokenStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
}
