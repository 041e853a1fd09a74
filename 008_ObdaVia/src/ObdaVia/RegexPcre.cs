/*
 * Wraps a native regular-expression object so managed code can set a pattern, match against part
 * of a string and release it. The public constructor activates a native instance through the
 * default activation factory and registers this wrapper under its pointer. The internal
 * constructor adopts an existing reference. Initialize, GetMatch and DisposeImpl forward through
 * the IRegexPcre reference, while Dispose goes through a second reference to the native
 * IDisposable interface, queried lazily on first use. Equality and hashing compare the native
 * pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using ABI.WinRT.Interop;
using global::ObdaVia;

#pragma warning disable 169 // The field 'fieldname' is never used
#pragma warning disable 108 // 'member' hides inherited member 'member', use 'new' keyword if hiding was intended
#pragma warning disable 1591 // Disable missing doc comment warnings

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.RegexPcre))]
    [global::ABI.ObdaVia.RegexPcreRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.IRegexPcre))]
    public sealed partial class RegexPcre : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the IRegexPcre reference, used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IRegexPcre => _inner;
                /// <summary>
                /// Queries the native object for IDisposable. CompareExchange keeps the first
                /// reference stored if two threads race, and both return that one.
                /// </summary>
                private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Stays null until the first Dispose call needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }
                /// <summary>
                /// Reuses the cached default factory only while it is in the current COM context.
                /// Otherwise it fetches and stores a new one.
                /// </summary>
                private static global::WinRT.IObjectReference _objRef_global__ObdaVia_RegexPcre => 
            ___objRef_global__ObdaVia_RegexPcre is not null && ___objRef_global__ObdaVia_RegexPcre.IsInCurrentContext ? ___objRef_global__ObdaVia_RegexPcre : (___objRef_global__ObdaVia_RegexPcre = global::WinRT.ActivationFactory.Get("ObdaVia.RegexPcre"));

        /// <summary>
        /// _inner is set first because registration reads ThisPtr, which comes from _inner.
        /// </summary>
        public RegexPcre()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_RegexPcre, ABI.ObdaVia.IRegexPcreMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaller finds or builds the wrapper.
        /// </summary>
        public static RegexPcre FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.RegexPcre>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Adopts an existing reference by querying it for IRegexPcre, without registering or
        /// calling Init.
        /// </summary>
        internal RegexPcre(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.IRegexPcreMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and wrappers over one native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(RegexPcre x, RegexPcre y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public static bool operator !=(RegexPcre x, RegexPcre y) => !(x == y);

        public bool Equals(RegexPcre other) => this == other;

        public override bool Equals(object obj) => obj is RegexPcre other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        #pragma warning disable CA1416
        /// <summary>
        /// CompareExchange installs a dictionary only if none exists, so racing callers share one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        #pragma warning restore CA1416

        #pragma warning disable CA1416
        /// <summary>
        /// Uses the same lazy creation as the query cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #pragma warning restore CA1416

        public void DisposeImpl() => ABI.ObdaVia.IRegexPcreMethods.DisposeImpl(_objRef_global__ObdaVia_IRegexPcre);
        /// <summary>
        /// input, offset and length are passed to the native side unchanged, and no bounds are
        /// checked here. The native result comes back as a RegexPcreMatch.
        /// </summary>
        public global::ObdaVia.RegexPcreMatch GetMatch(global::System.String input, int offset, int length) => ABI.ObdaVia.IRegexPcreMethods.GetMatch(_objRef_global__ObdaVia_IRegexPcre, input, offset, length);
        public void Initialize(global::System.String pattern, int options) => ABI.ObdaVia.IRegexPcreMethods.Initialize(_objRef_global__ObdaVia_IRegexPcre, pattern, options);
        /// <summary>
        /// Dispose goes through the IDisposable reference, not _inner, so it reaches the native
        /// object's disposal interface. DisposeImpl is a separate native method on IRegexPcre.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Always false, so GetInterface defers only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        #pragma warning disable CA1416
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so NotHandled exits return no pointer.
            ppv = default;

            // We don't handle projected interface or any WinRT interfaces.
            // Let the default implementation take care of it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object has the interface, so ppv is returned
            // as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #pragma warning restore CA1416
    }
}
