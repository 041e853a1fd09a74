using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.SoundPort))]
    [ABI.ObdaVia.SoundPortRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(__ISoundPortPublicNonVirtuals))]
    public sealed partial class SoundPort : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the class interface of the native object and is assigned only in the constructors.
        /// Every instance method forwards through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_SoundPort;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode. NativeObject also returns _inner,
        /// so both branches read the same reference.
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

        private WinRT.IObjectReference _objRef_global__ObdaVia___ISoundPortPublicNonVirtuals
        {
            get { return _inner; }
        }

        /// <summary>
        /// The cached factory is static, so all instances share it. A call from another COM context
        /// replaces it for every caller.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__ObdaVia_SoundPort
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__ObdaVia_SoundPort;
                // Same per-context factory caching as ScreenShareItemSizeChangedEventArgs.
                if ((object)factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_SoundPort = WinRT.ActivationFactory.Get("ObdaVia.SoundPort");
            }
        }

        /// <summary>
        /// Each call activates a new native object, so two wrappers built this way do not compare
        /// equal.
        /// </summary>
        public SoundPort()
        {
            // Same activate, register, Init order as ScreenShareItemSizeChangedEventArgs, for the
            // same reason.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_SoundPort, ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes through the runtime lookup, which may
        /// return a wrapper already registered for that object.
        /// </summary>
        public static SoundPort FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<SoundPort>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when the runtime wraps an existing native object. It skips activation and
        /// registration, and As fails if the object lacks the class interface.
        /// </summary>
        internal SoundPort(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so null == null is true and a live wrapper never equals
        /// null. Two wrappers over the same interface pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(SoundPort x, SoundPort y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(SoundPort x, SoundPort y)
        {
            return !(x == y);
        }

        public bool Equals(SoundPort other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            SoundPort other = obj as SoundPort;
            // The cast and null check make any argument that is not a SoundPort, including null,
            // return false before pointers are compared.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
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
        /// A thread that loses the CompareExchange race drops its own dictionary and returns the
        /// one already installed.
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

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        public void DisposeImpl()
        {
            // Forwards to the native object only. _inner is not cleared, so ThisPtr, equality and
            // hashing keep using the same pointer afterwards.
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.DisposeImpl(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        public long GetDuration()
        {
            return ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.GetDuration(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        public long GetPosition()
        {
            return ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.GetPosition(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        public void Initialize(ISoundSource Source, ISampleSink Sink, AudioMetadata Metadata)
        {
            // Source, Sink and Metadata are passed through as given; any null handling is whatever
            // the native Initialize does.
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Initialize(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals, Source, Sink, Metadata);
        }

        public void Pause()
        {
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Pause(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        public void Resume()
        {
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Resume(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        public void Seek(long millis)
        {
            // millis is passed through unchanged with no range check on this side, so any bounds
            // are whatever the native player enforces.
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Seek(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals, millis);
        }

        public void SetOnComplete(IAction Callback)
        {
            // The callback is handed to the native player; this wrapper keeps no reference of its
            // own to it.
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.SetOnComplete(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals, Callback);
        }

        public void SetOnDispose(IAction Callback)
        {
            // Same as SetOnComplete: the callback goes to the native player and is not held here.
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.SetOnDispose(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals, Callback);
        }

        public void Start()
        {
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Start(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        public void Stop()
        {
            ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Stop(_objRef_global__ObdaVia___ISoundPortPublicNonVirtuals);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed up front, so every NotHandled return leaves it cleared.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only the IInspectable IID takes this
            // branch and goes to the default runtime handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT means ppv now
            // holds that interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
