/*
 * Wraps a native Windows Runtime object that holds audio device statistics, so managed code can
 * read and write its values. An instance either activates a new native object through an
 * activation factory cached per COM context, or adopts an existing object reference through the
 * internal constructor or FromAbi. Every property get and set is forwarded through the one
 * interface reference in _inner to the ABI helper methods, and no value is stored on the managed
 * side. Equality and hashing compare native pointers, not property values. COM interface queries
 * are passed on to the native object, except IInspectable, which is left to the runtime's default
 * handling.
 */
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.AudioDeviceStats))]
    [ABI.ObdaVia.AudioDeviceStatsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(__IAudioDeviceStatsPublicNonVirtuals))]
    public sealed partial class AudioDeviceStats :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer that identity rests on: equality, hashing and registration in the
        /// constructor all read it, so _inner must be set before any of them run.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals => _inner;
        /// <summary>
        /// The factory reference is cached in a static field but fetched again when the cached one
        /// was obtained in another COM context. A factory reference is tied to the context it came
        /// from, and reusing it elsewhere would cross apartments.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_AudioDeviceStats
        {
            get
            {
                var factory = ___objRef_global__ObdaVia_AudioDeviceStats;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_AudioDeviceStats = global::WinRT.ActivationFactory.Get("ObdaVia.AudioDeviceStats");
            }
        }

        /// <summary>
        /// The order of steps matters: _inner must be assigned before ThisPtr is read for
        /// registration. Registration links this managed instance to its native pointer for the
        /// interop wrapper lookup.
        /// </summary>
        public unsafe AudioDeviceStats()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_AudioDeviceStats, global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static unsafe AudioDeviceStats FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AudioDeviceStats>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for this class's default interface IID and stores the result, not objRef
        /// itself, so every property call goes through that interface.
        /// </summary>
        internal AudioDeviceStats(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and null counts as
        /// pointer zero. So null == null is true, and null never equals an instance whose pointer
        /// is nonzero, even if all its property values are zero.
        /// </summary>
        public static bool operator ==(AudioDeviceStats x, AudioDeviceStats y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioDeviceStats x, AudioDeviceStats y) => !(x == y);
        public bool Equals(AudioDeviceStats other) => (this == other);
        public override bool Equals(object obj) => (obj is AudioDeviceStats other) && (this == other);
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation that is safe across threads: CompareExchange installs the new dictionary
        /// only while the field is still null. If two threads race, both return the dictionary that
        /// won, and the other one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant pattern as MakeQueryInterfaceCache, used for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access is a native call; reading the same property twice makes two calls and
        /// reflects any change the native side made in between.
        /// </summary>
        public long AudioDeviceIssues
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceIssues(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceIssues(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long AudioDeviceLastIssue
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceLastIssue(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceLastIssue(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long AudioDeviceSwitchCount
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceSwitchCount(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceSwitchCount(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long AudioDeviceSwitchDuration
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceSwitchDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceSwitchDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// The single Boolean property; it crosses the boundary in the same way as the long
        /// counters.
        /// </summary>
        public bool MicPermission
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicPermission(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicPermission(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long MicStartDuration
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicStartDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicStartDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long MicStopDuration
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicStopDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicStopDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long SpeakerStartDuration
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStartDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStartDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long SpeakerStartToFirstCallbackT
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStartToFirstCallbackT(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStartToFirstCallbackT(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        public long SpeakerStopDuration
        {
            get => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStopDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStopDuration(_objRef_global__ObdaVia___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false here, so GetInterface declines no IID because of an override, and
        /// IInspectable is the only one it turns down up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that every NotHandled path returns a null pointer. A
        /// non-negative HRESULT from TryAs means success. For example, asking for the default
        /// interface IID succeeds and returns Handled with the native pointer, while an IID the
        /// native object lacks gives a negative HRESULT and NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for IInspectable lets the runtime answer that query with its own default
            // handling instead of the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
