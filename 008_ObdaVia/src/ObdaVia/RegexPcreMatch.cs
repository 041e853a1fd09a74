/*
 * Wraps a native regex match-result object. It can be created from a count and an int array
 * through a typed factory, or adopted from an existing native reference. GetRange, GetGroupCount,
 * GetGroup and DisposeImpl forward through _inner and return arrays and counts produced by the
 * native object. Equality and hashing compare native pointers, and interface queries other than
 * IInspectable go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.RegexPcreMatch))]
    [global::ABI.ObdaVia.RegexPcreMatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ObdaVia.IRegexPcreMatch))]
    public sealed partial class RegexPcreMatch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the IRegexPcreMatch reference, used for registration, equality and
        /// hashing.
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
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IRegexPcreMatch => _inner;
        /// <summary>
        /// Typed factory cache, so construction can pass a count and an array. It is refetched when
        /// missing or when it belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IRegexPcreMatchFactory => 
            ___objRef_global__ObdaVia_IRegexPcreMatchFactory is not null && ___objRef_global__ObdaVia_IRegexPcreMatchFactory.IsInCurrentContext ? ___objRef_global__ObdaVia_IRegexPcreMatchFactory : (___objRef_global__ObdaVia_IRegexPcreMatchFactory = global::WinRT.ActivationFactory.Get("ObdaVia.RegexPcreMatch", ABI.ObdaVia.IRegexPcreMatchFactoryMethods.IID));

        /// <summary>
        /// Gets a raw pointer from the factory, wraps it, releases the raw pointer and then
        /// registers, in that order.
        /// </summary>
        public RegexPcreMatch(int count, int[] matches)

        {
            // count and matches are passed as given. Nothing here checks that count agrees with
            // matches.Length.
            nint instancePtr = _IRegexPcreMatchFactoryMethods.CreateInstance(_objRef_global__ObdaVia_IRegexPcreMatchFactory, count, matches);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.ObdaVia.IRegexPcreMatchMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw factory pointer is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration reads ThisPtr, so it must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaller finds or builds the wrapper.
        /// </summary>
        public static RegexPcreMatch FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::ObdaVia.RegexPcreMatch>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Adopts an existing reference by querying it for IRegexPcreMatch, without registration.
        /// </summary>
        internal RegexPcreMatch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.IRegexPcreMatchMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(RegexPcreMatch x, RegexPcreMatch y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public static bool operator !=(RegexPcreMatch x, RegexPcreMatch y) => !(x == y);

        public bool Equals(RegexPcreMatch other) => this == other;

        public override bool Equals(object obj) => obj is RegexPcreMatch other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        #pragma warning disable CA1416
        /// <summary>
        /// CompareExchange stores a new dictionary only if none exists, and racing callers share
        /// it.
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

        /// <summary>
        /// Nothing is cached here. Each call crosses to the native object and returns the array it
        /// produces.
        /// </summary>
        public int[] GetRange() => ABI.ObdaVia.IRegexPcreMatchMethods.GetRange(_objRef_global__ObdaVia_IRegexPcreMatch);
        public int GetGroupCount() => ABI.ObdaVia.IRegexPcreMatchMethods.GetGroupCount(_objRef_global__ObdaVia_IRegexPcreMatch);
        /// <summary>
        /// idx is passed unchecked, so any range check happens on the native side.
        /// </summary>
        public int[] GetGroup(int idx) => ABI.ObdaVia.IRegexPcreMatchMethods.GetGroup(_objRef_global__ObdaVia_IRegexPcreMatch, idx);
        public void DisposeImpl() => ABI.ObdaVia.IRegexPcreMatchMethods.DisposeImpl(_objRef_global__ObdaVia_IRegexPcreMatch);

        /// <summary>
        /// Always false, so only IInspectable falls through to default handling.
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

            // A non-negative HRESULT means the native object has the interface, and ppv is handed
            // back as handled.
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
