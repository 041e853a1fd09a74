/*
 * Two sealed classes wrap native Windows Runtime objects. Each keeps a reference to the native
 * object's default interface in _inner and forwards every property get and set through static ABI
 * helper methods on that reference. Identity, equality and hashing all use the native interface
 * pointer. An instance comes either from activation, through an activation factory cached in a
 * static field and looked up again when the cached one is not in the current context, or from an
 * existing native reference via FromAbi or the internal constructor. The IWinRTObject members
 * expose the wrapped reference and two lazily created per-instance dictionaries, and
 * ICustomQueryInterface lets COM interface queries reach the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.ScreenShareItemSizeChangedEventArgs))]
    [ABI.ObdaVia.ScreenShareItemSizeChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals))]
    public sealed partial class ScreenShareItemSizeChangedEventArgs : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode; it is read from
        /// _inner when that is set, otherwise through the IWinRTObject.NativeObject property.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__ObdaVia___IScreenShareItemSizeChangedEventArgsPublicNonVirtuals
        {
            get { return _inner; }
        }

        /// <summary>
        /// The cached factory is reused only when IsInCurrentContext reports it belongs to the
        /// calling context; otherwise the factory is fetched again by runtime class name and
        /// stored, replacing the old one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__ObdaVia_ScreenShareItemSizeChangedEventArgs
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__ObdaVia_ScreenShareItemSizeChangedEventArgs;
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_ScreenShareItemSizeChangedEventArgs = WinRT.ActivationFactory.Get("ObdaVia.ScreenShareItemSizeChangedEventArgs");
            }
        }

        /// <summary>
        /// Activates a new native instance and keeps its default interface, then associates this
        /// wrapper with that pointer before calling Init on the same reference with false.
        /// </summary>
        public ScreenShareItemSizeChangedEventArgs()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_ScreenShareItemSizeChangedEventArgs, ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static ScreenShareItemSizeChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<ScreenShareItemSizeChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As asks objRef for this class's default interface, so _inner holds that interface rather
        /// than whichever interface objRef referred to.
        /// </summary>
        internal ScreenShareItemSizeChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers over the same native
        /// interface are equal, and a null side counts as a zero pointer, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(ScreenShareItemSizeChangedEventArgs x, ScreenShareItemSizeChangedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ScreenShareItemSizeChangedEventArgs x, ScreenShareItemSizeChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(ScreenShareItemSizeChangedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Anything not of this type, null included, is unequal; the explicit null check keeps a
        /// null argument from being compared by pointer at all.
        /// </summary>
        public override bool Equals(object obj)
        {
            ScreenShareItemSizeChangedEventArgs other = obj as ScreenShareItemSizeChangedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Threads may race to create the cache; CompareExchange installs only the first
        /// dictionary, and every caller returns the installed one, so all of them share a single
        /// cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            // The dictionary is created on first access, not in a constructor.
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same race-safe lazy creation as the query-interface cache, for the other per-instance
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        public int cookie
        {
            // Goes to the native object on every get and set; no copy of the value is held on the
            // managed side.
            get { return ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.get_cookie(_objRef_global__ObdaVia___IScreenShareItemSizeChangedEventArgsPublicNonVirtuals); }
            set { ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtualsMethods.set_cookie(_objRef_global__ObdaVia___IScreenShareItemSizeChangedEventArgsPublicNonVirtuals, value); }
        }

        /// <summary>
        /// No interface is treated as overridable, so GetInterface's first test comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the default COM handling answers it, and ppv is
        /// zeroed first so that early return hands back no pointer; any other IID is queried on the
        /// wrapped object, and a non-negative HRESULT from TryAs returns Handled with the pointer
        /// it produced.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }


    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.SpeakerStatusChangedEvent))]
    [ABI.ObdaVia.SpeakerStatusChangedEventRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(__ISpeakerStatusChangedEventPublicNonVirtuals))]
    public sealed partial class SpeakerStatusChangedEvent : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same lookup as in ScreenShareItemSizeChangedEventArgs: the pointer from _inner if set,
        /// otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__ObdaVia___ISpeakerStatusChangedEventPublicNonVirtuals
        {
            get { return _inner; }
        }

        /// <summary>
        /// Cached factory for this runtime class name, reused only inside the context it belongs to
        /// and fetched again otherwise.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__ObdaVia_SpeakerStatusChangedEvent
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__ObdaVia_SpeakerStatusChangedEvent;
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_SpeakerStatusChangedEvent = WinRT.ActivationFactory.Get("ObdaVia.SpeakerStatusChangedEvent");
            }
        }

        /// <summary>
        /// Activation, registration of this wrapper against the new pointer, then Init, in the same
        /// order as the other class.
        /// </summary>
        public SpeakerStatusChangedEvent()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_SpeakerStatusChangedEvent, ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static SpeakerStatusChangedEvent FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<SpeakerStatusChangedEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to this class's default interface before storing it.
        /// </summary>
        internal SpeakerStatusChangedEvent(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, as in the first class.
        /// </summary>
        public static bool operator ==(SpeakerStatusChangedEvent x, SpeakerStatusChangedEvent y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(SpeakerStatusChangedEvent x, SpeakerStatusChangedEvent y)
        {
            return !(x == y);
        }

        public bool Equals(SpeakerStatusChangedEvent other)
        {
            return this == other;
        }

        /// <summary>
        /// Non-matching types and null are unequal without any pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            SpeakerStatusChangedEvent other = obj as SpeakerStatusChangedEvent;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// First dictionary installed by CompareExchange wins; every racing caller returns that
        /// one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Lazily created per-instance dictionary, with the same race handling.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        public int[] AudioLevels
        {
            // Both arrays are read and written through the native object on every access, like
            // ParticipantUserJids below.
            get { return ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.get_AudioLevels(_objRef_global__ObdaVia___ISpeakerStatusChangedEventPublicNonVirtuals); }
            set { ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.set_AudioLevels(_objRef_global__ObdaVia___ISpeakerStatusChangedEventPublicNonVirtuals, value); }
        }

        public VoipBridgeJid[] ParticipantUserJids
        {
            get { return ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.get_ParticipantUserJids(_objRef_global__ObdaVia___ISpeakerStatusChangedEventPublicNonVirtuals); }
            set { ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.set_ParticipantUserJids(_objRef_global__ObdaVia___ISpeakerStatusChangedEventPublicNonVirtuals, value); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the default handling; any other IID succeeds only when the
        /// wrapped object's TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
