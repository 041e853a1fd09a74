/*
 * Exposes four native Windows Runtime classes, RegexPcre, RegexPcreMatch, Resampler and
 * SchedulerFlushJob, as managed wrapper types that sit on the C#/WinRT interop layer. Each wrapper
 * keeps its native object in _inner and passes either that reference or a second interface
 * reference to static ABI helpers, which make the actual native calls. The second reference is
 * queried from the same native object on first use. A wrapper is created either by activating the
 * class through a cached static factory or by wrapping an existing native pointer through FromAbi
 * or the internal constructor. Equality and hashing compare native pointers, and interface queries
 * the wrapper does not answer itself go to the native object.
 */
using System;using System.Collections.Concurrent;using System.Diagnostics.CodeAnalysis;using System.Runtime.CompilerServices;using System.Runtime.InteropServices;using System.Runtime.InteropServices.Marshalling;using WinRT;using WinRT.Interop;namespace ObdaVia{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.RegexPcre))]
    [ABI.ObdaVia.RegexPcreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.IRegexPcre))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    public sealed partial class RegexPcre : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object through its default interface. Forwarded calls, identity and
        /// registration all read it, so it must be assigned before ThisPtr is first used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the activation factory. It is static, so every construction reuses it as long as
        /// it stays valid in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_RegexPcre;
        /// <summary>
        /// Holds a second reference to the same native object, queried for IDisposable. It is
        /// created on the first Dispose call and then kept.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Both dictionaries stay null until the runtime first asks for them through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Gives the raw native pointer that equality, hashing and wrapper registration use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface is the one _inner was queried for, so this property needs no
        /// further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IRegexPcre
        {get => _inner;
        }

        /// <summary>
        /// Returns the cached IDisposable reference and creates it only when the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange writes the new reference only if the field is still null. If two
            // threads race, the first stored value wins, and both callers return the field, so
            // they get the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Uses the cached factory only if one exists and it belongs to the current context.
        /// Otherwise it fetches a new factory by class name and replaces the cache, so a factory
        /// from another context is never used for activation.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_RegexPcre
        {
            get => ___objRef_global__ObdaVia_RegexPcre is {} objRef &&
                objRef.IsInCurrentContext
                ? objRef
                : (___objRef_global__ObdaVia_RegexPcre = global::WinRT.ActivationFactory.Get("ObdaVia.RegexPcre"));
        }

        public RegexPcre()
        {
            // Activates a new native instance through the parameterless factory method and asks
            // for the default interface, which then becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_RegexPcre, global::ABI.ObdaVia.IRegexPcreMethods.IID);
            // Links this wrapper to its native pointer. This step reads ThisPtr, so it must come
            // after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes the runtime setup for _inner. It runs last, once the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes to the marshaler,
        /// which produces the RegexPcre for it.
        /// </summary>
        public static global::ObdaVia.RegexPcre FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr) 0 ? null : global::WinRT.MarshalInspectable<global::ObdaVia.RegexPcre>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the passed reference for the default interface, so _inner holds that interface
        /// no matter which interface the caller supplied.
        /// </summary>
        internal RegexPcre(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.IRegexPcreMethods.IID);

        /// <summary>
        /// Two wrappers around the same native object are equal even if they are different managed
        /// instances. A null side counts as IntPtr.Zero, so null == null is true and null ==
        /// instance is false.
        /// </summary>
        public static bool operator ==(global::ObdaVia.RegexPcre x, global::ObdaVia.RegexPcre y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::ObdaVia.RegexPcre x, global::ObdaVia.RegexPcre y) => !(x == y);

        public bool Equals(global::ObdaVia.RegexPcre other) => this == other;

        public override bool Equals(object obj) => obj is global::ObdaVia.RegexPcre that && this == that;

        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that the native object can be taken from this wrapper; NativeObject
        /// below supplies it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the interface references: a dictionary
            // built by a thread that loses the race is dropped, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the per-type data dictionary lazily, with the same race rule as the query
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls DisposeImpl through the default interface. Dispose below goes through the separate
        /// IDisposable reference, so the two are distinct native calls.
        /// </summary>
        public void DisposeImpl() => global::ABI.ObdaVia.IRegexPcreMethods.DisposeImpl(_objRef_global__ObdaVia_IRegexPcre);

        /// <summary>
        /// Passes input, offset and length to the native object unchanged; managed code does not
        /// check the range against the string. The native result comes back as a RegexPcreMatch.
        /// </summary>
        public global::ObdaVia.RegexPcreMatch GetMatch(string input, int offset, int length) => global::ABI.ObdaVia.IRegexPcreMethods.GetMatch(_objRef_global__ObdaVia_IRegexPcre, input, offset, length);

        /// <summary>
        /// Sends pattern and options straight to the native object without any checks on the
        /// managed side.
        /// </summary>
        public void Initialize(string pattern, int options) => global::ABI.ObdaVia.IRegexPcreMethods.Initialize(_objRef_global__ObdaVia_IRegexPcre, pattern, options);

        /// <summary>
        /// The first call here also creates the IDisposable reference, through the lazy property.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Always returns false, so the first branch in GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled return leaves it at zero.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Leaves IInspectable to the default runtime handling instead of answering it from the
            // native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are the most derived projected type and it is not an known/managed interface, so defer to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs yields an HRESULT, and any non-negative value means success. In that case
                // ppv holds the interface pointer from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the requested IID; ppv is still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.RegexPcreMatch))]
    [ABI.ObdaVia.RegexPcreMatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.IRegexPcreMatch))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    public sealed partial class RegexPcreMatch :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object through its default interface, assigned by whichever constructor
        /// runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Caches the factory for the constructor that takes arguments. Unlike the RegexPcre
        /// factory, it is requested with a specific factory interface IID as well as the class
        /// name.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IRegexPcreMatchFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IRegexPcreMatch
        {get => _inner;
        }

        /// <summary>
        /// Refetches the factory when none is cached or the cached one belongs to another context,
        /// as in RegexPcre.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IRegexPcreMatchFactory
        {
            get => ___objRef_global__ObdaVia_IRegexPcreMatchFactory is {} objRef &&
                objRef.IsInCurrentContext
                ? objRef
                : (___objRef_global__ObdaVia_IRegexPcreMatchFactory = global::WinRT.ActivationFactory.Get("ObdaVia.RegexPcreMatch", global::ABI.ObdaVia.IRegexPcreMatchFactoryMethods.IID));
        }

        /// <summary>
        /// Passes count and matches to the native factory as given. Managed code does not check
        /// that they agree with each other.
        /// </summary>
        public RegexPcreMatch(int count, int[] matches)
        {
            // The factory returns a raw pointer that this constructor must release itself.
            var __retval = _IRegexPcreMatchFactoryMethods.CreateInstance(_objRef_global__ObdaVia_IRegexPcreMatchFactory, count, matches);
            try
            {
                // Queries that raw pointer for the default interface, which gives _inner its own
                // reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.ObdaVia.IRegexPcreMatchMethods.IID, false);
            }
            finally
            {
                // Runs even if the query throws, so the raw pointer from the factory is released
                // in every case, while _inner keeps its separate reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads ThisPtr, so it has to follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the marshaler.
        /// </summary>
        public static global::ObdaVia.RegexPcreMatch FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr) 0 ? null : global::WinRT.MarshalInspectable<global::ObdaVia.RegexPcreMatch>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the passed reference for the default interface, so _inner holds that interface.
        /// </summary>
        internal RegexPcreMatch(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.IRegexPcreMatchMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero; two wrappers of one native
        /// match object are equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.RegexPcreMatch x, global::ObdaVia.RegexPcreMatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::ObdaVia.RegexPcreMatch x, global::ObdaVia.RegexPcreMatch y) => !(x == y);

        public bool Equals(global::ObdaVia.RegexPcreMatch other) => this == other;

        public override bool Equals(object obj) => obj is global::ObdaVia.RegexPcreMatch that && this == that;

        /// <summary>
        /// Hashes the pointer that equality compares, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored survives a race, and both callers return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// GetRange, GetGroupCount and GetGroup all read through the default interface. The arrays
        /// come from the native object, and managed code does not check idx.
        /// </summary>
        public int[] GetRange() => global::ABI.ObdaVia.IRegexPcreMatchMethods.GetRange(_objRef_global__ObdaVia_IRegexPcreMatch);

        public int GetGroupCount() => global::ABI.ObdaVia.IRegexPcreMatchMethods.GetGroupCount(_objRef_global__ObdaVia_IRegexPcreMatch);

        public int[] GetGroup(int idx) => global::ABI.ObdaVia.IRegexPcreMatchMethods.GetGroup(_objRef_global__ObdaVia_IRegexPcreMatch, idx);

        /// <summary>
        /// This class does not implement IDisposable, so DisposeImpl is its only release call.
        /// </summary>
        public void DisposeImpl() => global::ABI.ObdaVia.IRegexPcreMatchMethods.DisposeImpl(_objRef_global__ObdaVia_IRegexPcreMatch);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Uses the same query routing as RegexPcre: IInspectable is left to the runtime, and any
        /// other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are the most derived projected type and it is not an known/managed interface, so defer to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native query succeeds, with ppv set to the returned
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Resampler))]
    [ABI.ObdaVia.ResamplerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IResamplerPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    public sealed partial class Resampler : global::ObdaVia.ISoundSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the default interface of the native object. None of the forwarded methods below
        /// use it; it serves identity, registration and unwrapping.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the ISoundSource reference, queried from the same native object on first use.
        /// Every sound method goes through it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__ObdaVia_ISoundSource;
        /// <summary>
        /// Caches the factory for the constructor that takes a source, requested with its factory
        /// interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia___IResamplerFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates the ISoundSource reference lazily, on the first call to any sound method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISoundSource => ___objRef_global__ObdaVia_ISoundSource ?? Make___objRef_global__ObdaVia_ISoundSource();

        private global::WinRT.IObjectReference Make___objRef_global__ObdaVia_ISoundSource()
        {
            // CompareExchange keeps only the first stored reference if threads race, and the field
            // is then returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ObdaVia_ISoundSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.ObdaVia.ISoundSourceMethods.IID), null);
            return ___objRef_global__ObdaVia_ISoundSource;
        }

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IResamplerPublicNonVirtuals
        {get => _inner;
        }

        /// <summary>
        /// Replaces the factory when none is cached or the cached one is not valid in the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia___IResamplerFactory
        {
            get => ___objRef_global__ObdaVia___IResamplerFactory is {} objRef &&
                objRef.IsInCurrentContext
                ? objRef
                : (___objRef_global__ObdaVia___IResamplerFactory = global::WinRT.ActivationFactory.Get("ObdaVia.Resampler", global::ABI.ObdaVia.__IResamplerFactoryMethods.IID));
        }

        /// <summary>
        /// Hands src_ to the native factory, which builds the resampler around it. The wrapper
        /// itself keeps no managed reference to src_.
        /// </summary>
        public Resampler(global::ObdaVia.ISoundSource src_)
        {
            // The factory returns a raw pointer owned by this constructor until the finally block
            // releases it.
            var __retval = ___IResamplerFactoryMethods.CreateInstance(_objRef_global__ObdaVia___IResamplerFactory, src_);
            try
            {
                // Queries that pointer for the default interface, giving _inner its own reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.ObdaVia.__IResamplerPublicNonVirtualsMethods.IID, false);
            }
            finally
            {
                // Always releases the raw factory pointer, even if the query above throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is set, because registration reads ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the marshaler to produce a
        /// Resampler.
        /// </summary>
        public static global::ObdaVia.Resampler FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr) 0 ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Resampler>.FromAbi(thisPtr);

        internal Resampler(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IResamplerPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Two Resampler wrappers are equal when they wrap the same native pointer; null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Resampler x, global::ObdaVia.Resampler y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::ObdaVia.Resampler x, global::ObdaVia.Resampler y) => !(x == y);

        public bool Equals(global::ObdaVia.Resampler other) => this == other;

        public override bool Equals(object obj) => obj is global::ObdaVia.Resampler that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A racing thread's dictionary is dropped and the stored one returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads metadata from the native object through ISoundSource and returns it as the native
        /// call returns it.
        /// </summary>
        public global::ObdaVia.AudioMetadata GetMetadata() => global::ABI.ObdaVia.ISoundSourceMethods.GetMetadata(_objRef_global__ObdaVia_ISoundSource);

        /// <summary>
        /// Forwards buf and length unchanged; the bool result comes straight from the native call.
        /// </summary>
        public bool FillBuffer(ulong buf, long length) => global::ABI.ObdaVia.ISoundSourceMethods.FillBuffer(_objRef_global__ObdaVia_ISoundSource, buf, length);

        /// <summary>
        /// Forwards millis without any range check in managed code.
        /// </summary>
        public void Seek(long millis) => global::ABI.ObdaVia.ISoundSourceMethods.Seek(_objRef_global__ObdaVia_ISoundSource, millis);

        /// <summary>
        /// GetPosition and GetDuration both return the native long value unchanged.
        /// </summary>
        public long GetPosition() => global::ABI.ObdaVia.ISoundSourceMethods.GetPosition(_objRef_global__ObdaVia_ISoundSource);

        public long GetDuration() => global::ABI.ObdaVia.ISoundSourceMethods.GetDuration(_objRef_global__ObdaVia_ISoundSource);

        /// <summary>
        /// Unlike the other classes, DisposeImpl here goes through ISoundSource and not through the
        /// default interface.
        /// </summary>
        public void DisposeImpl() => global::ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(_objRef_global__ObdaVia_ISoundSource);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes unknown IIDs to the native object, so interfaces beyond ISoundSource can still be
        /// queried.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are the most derived projected type and it is not an known/managed interface, so defer to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native query succeeds and ppv holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.SchedulerFlushJob))]
    [ABI.ObdaVia.SchedulerFlushJobRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ISchedulerFlushJobPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    public sealed partial class SchedulerFlushJob : global::ObdaVia.IAction,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the default interface of the native object. Wait goes through it; Perform does
        /// not.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the IAction reference, queried from the same native object the first time Perform
        /// is called.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__ObdaVia_IAction;
        /// <summary>
        /// Caches the parameterless activation factory shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_SchedulerFlushJob;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached IAction reference or creates it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IAction => ___objRef_global__ObdaVia_IAction ?? Make___objRef_global__ObdaVia_IAction();

        private global::WinRT.IObjectReference Make___objRef_global__ObdaVia_IAction()
        {
            // Only the first reference stored by racing threads is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ObdaVia_IAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.ObdaVia.IActionMethods.IID), null);
            return ___objRef_global__ObdaVia_IAction;
        }

        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ISchedulerFlushJobPublicNonVirtuals
        {get => _inner;
        }

        /// <summary>
        /// Refetches the factory by class name when none is cached or the cached one is not valid
        /// in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_SchedulerFlushJob
        {
            get => ___objRef_global__ObdaVia_SchedulerFlushJob is {} objRef &&
                objRef.IsInCurrentContext
                ? objRef
                : (___objRef_global__ObdaVia_SchedulerFlushJob = global::WinRT.ActivationFactory.Get("ObdaVia.SchedulerFlushJob"));
        }

        public SchedulerFlushJob()
        {
            // Activates a new native instance and asks for the default interface, which becomes
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_SchedulerFlushJob, global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtualsMethods.IID);
            // Must follow the assignment above, because registration reads ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the marshaler.
        /// </summary>
        public static global::ObdaVia.SchedulerFlushJob FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr) 0 ? null : global::WinRT.MarshalInspectable<global::ObdaVia.SchedulerFlushJob>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the passed reference for the default interface, so _inner always holds that
        /// interface.
        /// </summary>
        internal SchedulerFlushJob(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::ObdaVia.SchedulerFlushJob x, global::ObdaVia.SchedulerFlushJob y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::ObdaVia.SchedulerFlushJob x, global::ObdaVia.SchedulerFlushJob y) => !(x == y);

        public bool Equals(global::ObdaVia.SchedulerFlushJob other) => this == other;

        public override bool Equals(object obj) => obj is global::ObdaVia.SchedulerFlushJob that && this == that;

        /// <summary>
        /// Hashes the pointer that equality compares, keeping hashing and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A racing thread's dictionary is dropped, and both callers get the one stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the IAction reference. Wait below goes through _inner, so the two methods
        /// use different references to the same native object.
        /// </summary>
        public void Perform() => global::ABI.ObdaVia.IActionMethods.Perform(_objRef_global__ObdaVia_IAction);

        /// <summary>
        /// Forwards to the native Wait through the default interface. Managed code sets no timeout
        /// and does no checks.
        /// </summary>
        public void Wait() => global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtualsMethods.Wait(_objRef_global__ObdaVia___ISchedulerFlushJobPublicNonVirtuals);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime and tries every other IID on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are the most derived projected type and it is not an known/managed interface, so defer to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native query returns a success HRESULT and ppv is set.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object refuses the IID; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
