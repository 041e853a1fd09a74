/*
 * Wraps two Windows Runtime classes as C# objects, each holding its native object reference in
 * _inner and routing calls through the ABI helper methods. TouchpadFixBridge asks its class's
 * activation factory to build a native instance around a managed ITouchpadFixToNative adaptee,
 * then forwards InterruptManipulations to that instance. UserPreferencesArgs gets its instances
 * from a static Create call on the statics factory, and every property read goes back to the
 * native object. Both classes compare and hash by native interface pointer, and create the caches
 * the WinRT runtime uses lazily. Both answer COM interface queries by passing them on to the
 * native object, except IInspectable.
 */
using System;
using WinRT;

namespace WinRTAdapter
{
    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.TouchpadFixBridge))]
    [ABI.WinRTAdapter.TouchpadFixBridgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.ITouchpadFixToNative))]
    public sealed partial class TouchpadFixBridge : global::WinRTAdapter.ITouchpadFixToNative, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode; it comes from _inner, and the fallback
        /// goes through NativeObject, which also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ITouchpadFixToNative => _inner;
        /// <summary>
        /// Statics-style cache of the activation factory, filtered by the ITouchpadFixBridgeFactory
        /// IID; the constructor reads it on every construction.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_ITouchpadFixBridgeFactory
        {
            get
            {
                var objRef = ___objRef_global__WinRTAdapter_ITouchpadFixBridgeFactory;
                // A cached reference is reused only while it belongs to the caller's COM context;
                // otherwise, or on first use, the factory is fetched again and the assignment both
                // stores and returns the new reference.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__WinRTAdapter_ITouchpadFixBridgeFactory = global::WinRT.ActivationFactory.Get("WinRTAdapter.TouchpadFixBridge", global::ABI.WinRTAdapter.ITouchpadFixBridgeFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Native construction: the factory receives the managed adaptee and hands back a new
        /// native object, which this wrapper then represents.
        /// </summary>
        public TouchpadFixBridge(global::WinRTAdapter.ITouchpadFixToNative adaptee)
        {
            // CreateInstance returns a raw interface pointer whose reference this method owns
            // until the finally block releases it.
            nint ____ITouchpadFixBridgeFactoryMethods_inst = global::WinRTAdapter.TouchpadFixBridge._ITouchpadFixBridgeFactoryMethods.CreateInstance(_objRef_global__WinRTAdapter_ITouchpadFixBridgeFactory, adaptee);
            try
            {
                // Wraps the raw pointer as an object reference for the ITouchpadFixToNative IID,
                // so later calls go through the interface that InterruptManipulations uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ITouchpadFixBridgeFactoryMethods_inst, global::ABI.WinRTAdapter.ITouchpadFixToNativeMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the reference from CreateInstance does
                // not leak on either path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ITouchpadFixBridgeFactoryMethods_inst);
            }
            // Registers this managed instance under its native pointer, so marshaling the same
            // pointer later maps back to this object; it must follow the assignment of _inner
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step of construction, given the already-set _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native pointer into a managed wrapper; a zero pointer yields null rather than an
        /// error.
        /// </summary>
        public static global::WinRTAdapter.TouchpadFixBridge FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<TouchpadFixBridge>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for ITouchpadFixToNative and keeping the
        /// result as _inner.
        /// </summary>
        internal TouchpadFixBridge(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.ITouchpadFixToNativeMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null counted as zero: two nulls are equal, null against
        /// a live wrapper is unequal, and two wrappers over the same native interface are equal
        /// even as different managed objects.
        /// </summary>
        public static bool operator ==(global::WinRTAdapter.TouchpadFixBridge x, global::WinRTAdapter.TouchpadFixBridge y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::WinRTAdapter.TouchpadFixBridge x, global::WinRTAdapter.TouchpadFixBridge y) => !(x == y);
        public bool Equals(global::WinRTAdapter.TouchpadFixBridge other) => this == other;
        /// <summary>
        /// Non-bridge objects, including null, are never equal to this instance.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WinRTAdapter.TouchpadFixBridge other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The WinRT runtime reads this for casts and interface queries, so every such path acts on
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation: CompareExchange installs the new dictionary only if the field
        /// is still null, so racing callers all get the first one stored and the losers'
        /// dictionaries are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is built on first access and then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant pattern as MakeQueryInterfaceCache, for the runtime's per-type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the call with no arguments to the native object through the
        /// ITouchpadFixToNative reference.
        /// </summary>
        public void InterruptManipulations()
        {
            global::ABI.WinRTAdapter.ITouchpadFixToNativeMethods.InterruptManipulations(_objRef_global__WinRTAdapter_ITouchpadFixToNative);
        }
        /// <summary>
        /// Returning false means no IID is diverted here, so in GetInterface just IInspectable is
        /// refused before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// COM interface query on the managed wrapper: it either answers with the native object's
        /// interface or declines, leaving the request to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled return leaves it cleared.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime supplies it itself instead of exposing the
            // native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success and ppv then
            // holds the native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WinRTAdapter.UserPreferencesArgs))]
    [ABI.WinRTAdapter.UserPreferencesArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WinRTAdapter.IUserPreferencesArgs))]
    public sealed partial class UserPreferencesArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same pointer-identity source as in TouchpadFixBridge, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IUserPreferencesArgs => _inner;
        /// <summary>
        /// Fetches this class's activation factory without a specific IID and casts it to I, giving
        /// callers any interface the factory implements.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WinRTAdapter.UserPreferencesArgs").AsInterface<I>();
        /// <summary>
        /// Context-checked cache of the factory viewed through IUserPreferencesArgsStatics, which
        /// Create calls through.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WinRTAdapter_IUserPreferencesArgsStatics
        {
            get
            {
                var objRef = ___objRef_global__WinRTAdapter_IUserPreferencesArgsStatics;
                // Refetched when empty or when the cached reference belongs to another COM
                // context; the assignment stores and returns the new one.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__WinRTAdapter_IUserPreferencesArgsStatics = global::WinRT.ActivationFactory.Get("WinRTAdapter.UserPreferencesArgs", global::ABI.WinRTAdapter.IUserPreferencesArgsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds the native preferences object from 21 values passed in this exact order; the
        /// integer modes, tones, theme, wallpaper and font size go through unchecked, and
        /// customTones is handed to the ABI layer as given.
        /// </summary>
        public static global::WinRTAdapter.UserPreferencesArgs Create(string language, bool replaceTextWithEmoji, bool isSecurityNotificationsEnabled, int bannerNotificationDisplayMode, int unreadCounterBadgeDisplayMode, bool isMessagesNotificationEnabled, bool isCallsNotificationEnabled, bool isReactionsNotificationEnabled, bool isStatusReactionsNotificationEnabled, bool isTextPreviewForNotificationEnabled, int defaultNotificationTone, int groupDefaultNotificationTone, int appTheme, bool isDoodleEnabled, int wallpaperId, int fontSize, bool isPhotosAutodownloadEnabled, bool isAudiosAutodownloadEnabled, bool isVideosAutodownloadEnabled, bool isDocumentsAutodownloadEnabled, global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone> customTones)
        {
            return global::ABI.WinRTAdapter.IUserPreferencesArgsStaticsMethods.Create(_objRef_global__WinRTAdapter_IUserPreferencesArgsStatics, language, replaceTextWithEmoji, isSecurityNotificationsEnabled, bannerNotificationDisplayMode, unreadCounterBadgeDisplayMode, isMessagesNotificationEnabled, isCallsNotificationEnabled, isReactionsNotificationEnabled, isStatusReactionsNotificationEnabled, isTextPreviewForNotificationEnabled, defaultNotificationTone, groupDefaultNotificationTone, appTheme, isDoodleEnabled, wallpaperId, fontSize, isPhotosAutodownloadEnabled, isAudiosAutodownloadEnabled, isVideosAutodownloadEnabled, isDocumentsAutodownloadEnabled, customTones);
        }
        /// <summary>
        /// Zero pointer gives null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRTAdapter.UserPreferencesArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<UserPreferencesArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object through its IUserPreferencesArgs interface, the
        /// reference every property getter below reads through.
        /// </summary>
        internal UserPreferencesArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null as zero, as for TouchpadFixBridge: two nulls compare equal,
        /// and wrappers over one native interface match.
        /// </summary>
        public static bool operator ==(global::WinRTAdapter.UserPreferencesArgs x, global::WinRTAdapter.UserPreferencesArgs y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::WinRTAdapter.UserPreferencesArgs x, global::WinRTAdapter.UserPreferencesArgs y) => !(x == y);
        public bool Equals(global::WinRTAdapter.UserPreferencesArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::WinRTAdapter.UserPreferencesArgs other && this == other;
        /// <summary>
        /// Must stay consistent with ==, which compares this same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Runtime casts and the interface queries in GetInterface go through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller to finish CompareExchange wins; every caller then returns the stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy per-type data store, created with the same compare-and-swap rule as the query
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property read is a fresh call into the native object with no managed-side caching,
        /// so two reads of one property make two native calls.
        /// </summary>
        public int AppTheme
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_AppTheme(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Returns the integer exactly as the native side reports it, with no range check or
        /// mapping.
        /// </summary>
        public int BannerNotificationDisplayMode
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_BannerNotificationDisplayMode(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Returns the tones list as marshaled by the ABI layer from the native object on each
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::WinRTAdapter.CustomTone> CustomTones
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_CustomTones(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Plain integer tone value from the native object; the same reading rule applies to
        /// GroupDefaultNotificationTone.
        /// </summary>
        public int DefaultNotificationTone
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_DefaultNotificationTone(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Returned as the native int with no clamping; WallpaperId and AppTheme are read the same
        /// way.
        /// </summary>
        public int FontSize
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_FontSize(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public int GroupDefaultNotificationTone
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_GroupDefaultNotificationTone(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// The four autodownload flags, for audios, documents, photos and videos, each come from
        /// their own native getter, matching the Create parameters of the same names.
        /// </summary>
        public bool IsAudiosAutodownloadEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsAudiosAutodownloadEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsCallsNotificationEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsCallsNotificationEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsDocumentsAutodownloadEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsDocumentsAutodownloadEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Read back from the native object on every access; nothing is remembered between reads.
        /// </summary>
        public bool IsDoodleEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsDoodleEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// The notification flags for messages, reactions, status reactions, calls and security are
        /// separate native reads; no getter combines them.
        /// </summary>
        public bool IsMessagesNotificationEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsMessagesNotificationEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsPhotosAutodownloadEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsPhotosAutodownloadEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsReactionsNotificationEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsReactionsNotificationEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsSecurityNotificationsEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsSecurityNotificationsEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsStatusReactionsNotificationEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsStatusReactionsNotificationEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Text-preview flag, read back as passed to Create's isTextPreviewForNotificationEnabled
        /// parameter.
        /// </summary>
        public bool IsTextPreviewForNotificationEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsTextPreviewForNotificationEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        public bool IsVideosAutodownloadEnabled
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_IsVideosAutodownloadEnabled(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// String marshaled back from the native side on each read, matching the language argument
        /// given to Create.
        /// </summary>
        public string Language
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_Language(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Bool counterpart of Create's replaceTextWithEmoji argument, fetched natively each time.
        /// </summary>
        public bool ReplaceTextWithEmoji
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_ReplaceTextWithEmoji(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Integer display mode read as is, like BannerNotificationDisplayMode.
        /// </summary>
        public int UnreadCounterBadgeDisplayMode
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_UnreadCounterBadgeDisplayMode(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Identifier returned straight from the native getter; no lookup or validation happens
        /// here.
        /// </summary>
        public int WallpaperId
        {
            get
            {
                return global::ABI.WinRTAdapter.IUserPreferencesArgsMethods.get_WallpaperId(_objRef_global__WinRTAdapter_IUserPreferencesArgs);
            }
        }
        /// <summary>
        /// Always false, so GetInterface declines just IInspectable and passes every other IID to
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface query for this wrapper: IInspectable is left to default handling, and other
        /// IIDs are served from the native object when it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then carries the native
            // pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the IID; ppv stays as set at the
            // start of this method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
