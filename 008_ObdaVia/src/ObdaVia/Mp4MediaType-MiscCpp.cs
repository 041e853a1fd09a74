#pragma warning disable 
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Mp4MediaType))]
    [ABI.ObdaVia.Mp4MediaTypeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMp4MediaType))]
    public sealed partial class Mp4MediaType :
        System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Mp4MediaType;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Prefers the wrapped reference; otherwise falls back to the native object exposed through
        /// IWinRTObject, so equality and hashing always compare the same native pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__ObdaVia_IMp4MediaType => _inner;
        /// <summary>
        /// The cached activation factory is reused only while it belongs to the current COM
        /// context; from another apartment or context it is fetched again and the cache is
        /// overwritten, so the last caller's context wins.
        /// </summary>
        private static IObjectReference _objRef_global__ObdaVia_Mp4MediaType
        {
            get
            {
                IObjectReference factory = ___objRef_global__ObdaVia_Mp4MediaType;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Mp4MediaType = ActivationFactory.Get("ObdaVia.Mp4MediaType");
            }
        }
        /// <summary>Creates a <see cref = "Mp4MediaType" />.</summary>
        public Mp4MediaType()
        {
            // Activation asks for IMp4MediaType directly, so _inner always holds that interface
            // and every property call below can use it without another cast.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Mp4MediaType, ABI.ObdaVia.IMp4MediaTypeMethods.IID);
            // Registration must follow activation because it needs ThisPtr, which reads _inner;
            // swapping these two lines would register a null pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns a projected interface from this runtime class.</summary>
        public unsafe static Mp4MediaType FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : WinRT.MarshalInspectable<Mp4MediaType>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref = "Mp4MediaType" /> from a managed object.</summary>
        /// <param name = "objRef">The managed object to initialize from.</param>
        internal Mp4MediaType(IObjectReference objRef)
        {
            // Used when wrapping an existing native object; the reference is converted to
            // IMp4MediaType here, so an object lacking that interface fails at construction rather
            // than on first property access.
            _inner = objRef.As(ABI.ObdaVia.IMp4MediaTypeMethods.IID);
        }
        /// <summary>Returns a value indicating whether the objects are equivalent.</summary>
        /// <param name = "x"><see cref = "Mp4MediaType" />.</param>
        /// <param name = "y"><see cref = "Mp4MediaType" />.</param>
        /// <returns>true if the objects are equivalent; otherwise, false.</returns>
        public static bool operator ==(Mp4MediaType x, Mp4MediaType y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value indicating whether the objects are not equivalent.</summary>
        /// <param name = "x"><see cref = "Mp4MediaType" />.</param>
        /// <param name = "y"><see cref = "Mp4MediaType" />.</param>
        /// <returns>true if the objects are not equivalent; otherwise, false.</returns>
        public static bool operator !=(Mp4MediaType x, Mp4MediaType y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name = "other">An object to compare to this instance.</param>
        /// <returns>true if <paramref name = "other" /> has the same value as this instance; otherwise, false.</returns>
        public bool Equals(global::ObdaVia.Mp4MediaType other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name = "obj">An object to compare to this instance.</param>
        /// <returns>true if <paramref name = "obj" /> has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.Mp4MediaType that && this == that;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Projected classes always wrap a native object, so the runtime may unwrap this instance
        /// back to its native pointer when marshalling.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Several threads may race to create the cache; CompareExchange keeps only the first
        /// dictionary and each caller returns whichever one won, so no entries are lost to a
        /// replaced instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every property below is read and written directly on the native object; no value is
        /// cached on the managed side, so each access crosses the ABI.
        /// </summary>
        public Mp4AudioStreamType AudioStreamType
        {
            get => ABI.ObdaVia.IMp4MediaTypeMethods.get_AudioStreamType(_objRef_global__ObdaVia_IMp4MediaType);
            set => ABI.ObdaVia.IMp4MediaTypeMethods.set_AudioStreamType(_objRef_global__ObdaVia_IMp4MediaType, value);
        }
        public Mp4AudioSubType AudioSubtype
        {
            get => ABI.ObdaVia.IMp4MediaTypeMethods.get_AudioSubtype(_objRef_global__ObdaVia_IMp4MediaType);
            set => ABI.ObdaVia.IMp4MediaTypeMethods.set_AudioSubtype(_objRef_global__ObdaVia_IMp4MediaType, value);
        }
        public MediaContainerType Container
        {
            get => ABI.ObdaVia.IMp4MediaTypeMethods.get_Container(_objRef_global__ObdaVia_IMp4MediaType);
            set => ABI.ObdaVia.IMp4MediaTypeMethods.set_Container(_objRef_global__ObdaVia_IMp4MediaType, value);
        }
        public bool FormatProblemsFound
        {
            get => ABI.ObdaVia.IMp4MediaTypeMethods.get_FormatProblemsFound(_objRef_global__ObdaVia_IMp4MediaType);
            set => ABI.ObdaVia.IMp4MediaTypeMethods.set_FormatProblemsFound(_objRef_global__ObdaVia_IMp4MediaType, value);
        }
        public Mp4VideoStreamType VideoStreamType
        {
            get => ABI.ObdaVia.IMp4MediaTypeMethods.get_VideoStreamType(_objRef_global__ObdaVia_IMp4MediaType);
            set => ABI.ObdaVia.IMp4MediaTypeMethods.set_VideoStreamType(_objRef_global__ObdaVia_IMp4MediaType, value);
        }
        /// <summary>
        /// No interface is overridable here, so the first branch in GetInterface never takes
        /// effect.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Custom QueryInterface hook: requests are answered from the native object so callers see
        /// its interfaces, not those of the managed wrapper.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; any failure falls through to NotHandled rather
            // than throwing.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Mp4TrackRemover))]
    [ABI.ObdaVia.Mp4TrackRemoverRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMp4TrackRemover))]
    public sealed partial class Mp4TrackRemover :
        System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Mp4TrackRemover;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__ObdaVia_IMp4TrackRemover => _inner;
        /// <summary>
        /// Same context-checked factory cache as in Mp4MediaType: reused only inside the context it
        /// was created in.
        /// </summary>
        private static IObjectReference _objRef_global__ObdaVia_Mp4TrackRemover
        {
            get
            {
                IObjectReference factory = ___objRef_global__ObdaVia_Mp4TrackRemover;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Mp4TrackRemover = ActivationFactory.Get("ObdaVia.Mp4TrackRemover");
            }
        }
        /// <summary>Creates a <see cref = "Mp4TrackRemover" />.</summary>
        public Mp4TrackRemover()
        {
            // The instance holds IMp4TrackRemover as its only projected interface; every method
            // below calls through it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Mp4TrackRemover, ABI.ObdaVia.IMp4TrackRemoverMethods.IID);
            // Must follow the assignment to _inner, since ThisPtr is read from it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns a projected interface from this runtime class.</summary>
        public unsafe static Mp4TrackRemover FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : WinRT.MarshalInspectable<Mp4TrackRemover>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref = "Mp4TrackRemover" /> from a managed object.</summary>
        /// <param name = "objRef">The managed object to initialize from.</param>
        internal Mp4TrackRemover(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.IMp4TrackRemoverMethods.IID);
        }
        /// <summary>Returns a value indicating whether the objects are equivalent.</summary>
        /// <param name = "x"><see cref = "Mp4TrackRemover" />.</param>
        /// <param name = "y"><see cref = "Mp4TrackRemover" />.</param>
        /// <returns>true if the objects are equivalent; otherwise, false.</returns>
        public static bool operator ==(Mp4TrackRemover x, Mp4TrackRemover y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value indicating whether the objects are not equivalent.</summary>
        /// <param name = "x"><see cref = "Mp4TrackRemover" />.</param>
        /// <param name = "y"><see cref = "Mp4TrackRemover" />.</param>
        /// <returns>true if the objects are not equivalent; otherwise, false.</returns>
        public static bool operator !=(Mp4TrackRemover x, Mp4TrackRemover y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name = "other">An object to compare to this instance.</param>
        /// <returns>true if <paramref name = "other" /> has the same value as this instance; otherwise, false.</returns>
        public bool Equals(global::ObdaVia.Mp4TrackRemover other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name = "obj">An object to compare to this instance.</param>
        /// <returns>true if <paramref name = "obj" /> has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.Mp4TrackRemover that && this == that;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The file opened here is the one the track queries and RemoveTracks act on, so it is
        /// expected to come first; Close ends that use.
        /// </summary>
        public void OpenFile(string filename)
        {
            ABI.ObdaVia.IMp4TrackRemoverMethods.OpenFile(_objRef_global__ObdaVia_IMp4TrackRemover, filename);
        }
        public int GetTrackCount()
        {
            return ABI.ObdaVia.IMp4TrackRemoverMethods.GetTrackCount(_objRef_global__ObdaVia_IMp4TrackRemover);
        }
        /// <summary>
        /// The index is a position from 0 up to GetTrackCount() minus 1, not a track id; GetTrackId
        /// maps one to the other.
        /// </summary>
        public string GetTrackDescription(int index)
        {
            return ABI.ObdaVia.IMp4TrackRemoverMethods.GetTrackDescription(_objRef_global__ObdaVia_IMp4TrackRemover, index);
        }
        public int GetTrackId(int index)
        {
            return ABI.ObdaVia.IMp4TrackRemoverMethods.GetTrackId(_objRef_global__ObdaVia_IMp4TrackRemover, index);
        }
        /// <summary>
        /// Takes track ids as returned by GetTrackId, not indexes; the result is written to
        /// outputFilename.
        /// </summary>
        public void RemoveTracks(int[] ids, string outputFilename)
        {
            ABI.ObdaVia.IMp4TrackRemoverMethods.RemoveTracks(_objRef_global__ObdaVia_IMp4TrackRemover, ids, outputFilename);
        }
        public void Close()
        {
            ABI.ObdaVia.IMp4TrackRemoverMethods.Close(_objRef_global__ObdaVia_IMp4TrackRemover);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.MiscCpp))]
    [ABI.ObdaVia.MiscCppRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(__IMiscCppPublicNonVirtuals))]
    public sealed partial class MiscCpp :
        System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_MiscCpp;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia___IMiscCppStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__ObdaVia___IMiscCppPublicNonVirtuals => _inner;
        /// <summary>
        /// Factory for default activation; the static interface below uses its own separately
        /// cached reference.
        /// </summary>
        private static IObjectReference _objRef_global__ObdaVia_MiscCpp
        {
            get
            {
                IObjectReference factory = ___objRef_global__ObdaVia_MiscCpp;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_MiscCpp = ActivationFactory.Get("ObdaVia.MiscCpp");
            }
        }
        /// <summary>Creates a <see cref = "MiscCpp" />.</summary>
        public MiscCpp()
        {
            // The instance is activated for the public non-virtual interface, which carries every
            // instance method of this class.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_MiscCpp, ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call with no caching and casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("ObdaVia.MiscCpp").AsInterface<I>();
        /// <summary>
        /// The statics interface is cached the same way as the factory and is refreshed whenever it
        /// is used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__ObdaVia___IMiscCppStatics
        {
            get
            {
                IObjectReference factory = ___objRef_global__ObdaVia___IMiscCppStatics;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia___IMiscCppStatics = ActivationFactory.Get("ObdaVia.MiscCpp", ABI.ObdaVia.__IMiscCppStaticsMethods.IID);
            }
        }
        /// <summary>
        /// A static call on the factory, so no MiscCpp instance is needed; hr is an HRESULT passed
        /// through to the native side unchanged.
        /// </summary>
        public static void ThrowExceptionIfError(
            int hr
        )
        {
            ABI.ObdaVia.__IMiscCppStaticsMethods.ThrowExceptionIfError(_objRef_global__ObdaVia___IMiscCppStatics,
            hr);
        }
        /// <summary>Returns a projected interface from this runtime class.</summary>
        public unsafe static MiscCpp FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : WinRT.MarshalInspectable<MiscCpp>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref = "MiscCpp" /> from a managed object.</summary>
        /// <param name = "objRef">The managed object to initialize from.</param>
        internal MiscCpp(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.IID);
        }
        /// <summary>Returns a value indicating whether the objects are equivalent.</summary>
        /// <param name = "x"><see cref = "MiscCpp" />.</param>
        /// <param name = "y"><see cref = "MiscCpp" />.</param>
        /// <returns>true if the objects are equivalent; otherwise, false.</returns>
        public static bool operator ==(MiscCpp x, MiscCpp y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value indicating whether the objects are not equivalent.</summary>
        /// <param name = "x"><see cref = "MiscCpp" />.</param>
        /// <param name = "y"><see cref = "MiscCpp" />.</param>
        /// <returns>true if the objects are not equivalent; otherwise, false.</returns>
        public static bool operator !=(MiscCpp x, MiscCpp y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name = "other">An object to compare to this instance.</param>
        /// <returns>true if <paramref name = "other" /> has the same value as this instance; otherwise, false.</returns>
        public bool Equals(global::ObdaVia.MiscCpp other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name = "obj">An object to compare to this instance.</param>
        /// <returns>true if <paramref name = "obj" /> has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::ObdaVia.MiscCpp that && this == that;
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The value is returned as a 64-bit unsigned count, so the managed side does not wrap at
        /// 32 bits.
        /// </summary>
        public ulong GetTickCount()
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.GetTickCount(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public ulong GetCurrThreadId()
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.GetCurrThreadId(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        /// <summary>
        /// SetNotBgTask and SetBgTask set one state that IsBgTask reads back; the state lives in
        /// the native component, not in this wrapper.
        /// </summary>
        public void SetNotBgTask()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetNotBgTask(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public void SetBgTask()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetBgTask(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public bool IsBgTask()
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.IsBgTask(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        /// <summary>
        /// SetForeground and SetBackground set a second, separate state that IsRunningInBg reads
        /// back, distinct from the background-task flag.
        /// </summary>
        public void SetForeground()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetForeground(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public void SetBackground()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetBackground(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public bool IsRunningInBg()
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.IsRunningInBg(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        /// <summary>
        /// ctype and logstate are plain integers handed to native code; their meanings are set
        /// there.
        /// </summary>
        public void SetLogUserConnection(int ctype)
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetLogUserConnection(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            ctype);
        }
        public void SetLogSummaryState(int logstate)
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SetLogSummaryState(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            logstate);
        }
        public void CreateSupportLog(string logFilename)
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.CreateSupportLog(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            logFilename);
        }
        /// <summary>
        /// Returns the log contents as a string rather than writing a file; CreateSupportLog writes
        /// to the given file name instead.
        /// </summary>
        public string DumpLog()
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.DumpLog(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public string DumpPreviousSessionLog()
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.DumpPreviousSessionLog(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        /// <summary>
        /// The AddRef and Release names indicate counted pairs: each AddRef is meant to be matched
        /// by one Release of the same kind.
        /// </summary>
        public void SquelchLogs_AddRef()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchLogs_AddRef(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public void SquelchLogs_Release()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchLogs_Release(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public void SquelchDebug_AddRef()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchDebug_AddRef(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public void SquelchDebug_Release()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.SquelchDebug_Release(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        public void RemoveDirectoryRecurs(string path)
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.RemoveDirectoryRecurs(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            path);
        }
        public void CloseRegLog()
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.CloseRegLog(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals);
        }
        /// <summary>
        /// Converts an HRESULT into a string through the native side; no text is built in managed
        /// code.
        /// </summary>
        public string ComErrorToWinRtString(int inputHr)
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.ComErrorToWinRtString(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            inputHr);
        }
        /// <summary>
        /// Buffer holds the source pixels of size Width by Height, with Stride bytes per row;
        /// Stride can exceed the row's pixel data when rows are padded. The scaled image comes back
        /// as a new array.
        /// </summary>
        public byte[] ScaleImage(byte[] Buffer,
            uint Width,
            uint Height,
            uint Stride,
            uint DesiredWidth,
            uint DesiredHeight
        )
        {
            return ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.ScaleImage(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            Buffer,
            Width,
            Height,
            Stride,
            DesiredWidth,
            DesiredHeight);
        }
        /// <summary>
        /// Meant to crash the process on purpose for testing; any code after a call to it should
        /// not be expected to run.
        /// </summary>
        public void Crash(int crashType,
            string dummy
        )
        {
            ABI.ObdaVia.__IMiscCppPublicNonVirtualsMethods.Crash(_objRef_global__ObdaVia___IMiscCppPublicNonVirtuals,
            crashType,
            dummy);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The custom QueryInterface answers from the wrapped native object, as in the classes
        /// above.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through a negative HRESULT, which is turned into NotHandled
            // rather than an exception.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
