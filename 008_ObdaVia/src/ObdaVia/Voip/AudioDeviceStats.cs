using System.Diagnostics.CodeAnalysis;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.ObdaVia.Voip;
namespace ObdaVia.Voip
{
    /// <remarks>
    /// Class <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> is a projection to C# of WinRT runtime class <c>ObdaVia.Voip.AudioDeviceStats</c>.
    /// </remarks>
    [WindowsRuntimeType("ObdaVia.Voip")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.AudioDeviceStats))]
    [ABI.ObdaVia.Voip.AudioDeviceStatsRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals))]
    public sealed partial class AudioDeviceStats : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_AudioDeviceStats;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer to the underlying COM object.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All property getters and setters dispatch through this reference, which is _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_AudioDeviceStats
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__ObdaVia_Voip_AudioDeviceStats;
                // Reuse is allowed only within the COM context the factory was obtained in. A call
                // from another context re-fetches it and overwrites this static cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Activation uses the namespaced runtime class name. If no factory is found for
                // it, no instance can be created.
                return ___objRef_global__ObdaVia_Voip_AudioDeviceStats = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.AudioDeviceStats");
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="AudioDeviceStats"/>.
        /// </summary>
        public AudioDeviceStats()
        {
            // Order matters: _inner must exist before ThisPtr is read for registration, and Init
            // comes after registration.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Voip_AudioDeviceStats, global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.IID);
            // Links the native pointer to this wrapper so a later projection of the same native
            // object resolves to this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="AudioDeviceStats"/> from a <see cref="IInspectable"/>.</summary>
        /// <param name="thisPtr">The object to project over.</param>
        /// <returns>A projected <see cref="AudioDeviceStats"/>.</returns>
        public static global::ObdaVia.Voip.AudioDeviceStats FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.AudioDeviceStats>.FromAbi(thisPtr);
        internal AudioDeviceStats(global::WinRT.IObjectReference objRef)
        {
            // Queries for the public non-virtuals interface. Every property accessor below calls
            // through that reference.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.IID);
        }

        /// <summary>Determines whether two <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instances are equal.</summary>
        /// <param name="x"><see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance to compare.</param>
        /// <param name="y"><see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> references the same instance as <paramref name="y"/>. Otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(AudioDeviceStats x, AudioDeviceStats y) => (((object)x is not null ? x.ThisPtr : IntPtr.Zero) == ((object)y is not null ? y.ThisPtr : IntPtr.Zero));
        /// <summary>Determines whether two <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instances are not equal.</summary>
        /// <param name="x"><see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance to compare.</param>
        /// <param name="y"><see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> does not reference the same instance as <paramref name="y"/>. Otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(AudioDeviceStats x, AudioDeviceStats y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance is equal to the current instance.</summary>
        /// <param name="other"><see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance to compare with the current instance.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(AudioDeviceStats other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is AudioDeviceStats that && this == that;
        /// <summary>Serves as a hash function for the current instance.</summary>
        /// <returns>A hash code for the current <see cref="global::ObdaVia.Voip.AudioDeviceStats"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to publish wins. The others discard their dictionary and all return
            // the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, publish-once creation, the same as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the value of the <c>AudioDeviceIssues</c> property.
        /// </summary>
        public long AudioDeviceIssues
        {
            // Each get and set is a separate native call. Reading several properties is not
            // atomic, and another caller can change the values in between.
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceIssues(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceIssues(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>AudioDeviceLastIssue</c> property.
        /// </summary>
        public long AudioDeviceLastIssue
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceLastIssue(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceLastIssue(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>AudioDeviceSwitchCount</c> property.
        /// </summary>
        public long AudioDeviceSwitchCount
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceSwitchCount(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceSwitchCount(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>AudioDeviceSwitchDuration</c> property.
        /// </summary>
        public long AudioDeviceSwitchDuration
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_AudioDeviceSwitchDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_AudioDeviceSwitchDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>MicPermission</c> property.
        /// </summary>
        public bool MicPermission
        {
            // This is the only bool among the stats. Every other value crosses the boundary as a
            // 64-bit signed integer.
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicPermission(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicPermission(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>MicStartDuration</c> property.
        /// </summary>
        public long MicStartDuration
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicStartDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicStartDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>MicStopDuration</c> property.
        /// </summary>
        public long MicStopDuration
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_MicStopDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_MicStopDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>SpeakerStartDuration</c> property.
        /// </summary>
        public long SpeakerStartDuration
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStartDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStartDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>SpeakerStartToFirstCallbackT</c> property.
        /// </summary>
        public long SpeakerStartToFirstCallbackT
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStartToFirstCallbackT(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStartToFirstCallbackT(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Gets or sets the value of the <c>SpeakerStopDuration</c> property.
        /// </summary>
        public long SpeakerStopDuration
        {
            get => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.get_SpeakerStopDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals);
            set => global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.set_SpeakerStopDuration(_objRef_global__ObdaVia_Voip___IAudioDeviceStatsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable check decides in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            // No overridable interfaces defined.
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared up front so ppv is zero on every NotHandled path.
            ppv = default;
            // IInspectable is always left unhandled so the runtime serves it. All other IDs are
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The return value is an HRESULT. Zero or positive counts as supported and ppv is
            // filled, while a negative value leaves the answer to the runtime.
            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
