using System.Diagnostics.CodeAnalysis;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.ObdaVia;
namespace ObdaVia
{
    /// <remarks>
    /// Class <see cref="global::ObdaVia.WamWriter"/> is a projection to C# of WinRT runtime class <c>ObdaVia.WamWriter</c>.
    /// </remarks>
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.WamWriter))]
    [ABI.ObdaVia.WamWriterRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::ObdaVia.IWamWriter))]
    public sealed partial class WamWriter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_WamWriter;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer to the underlying COM object.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every writer method dispatches through this reference, which is the activated interface
        /// held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IWamWriter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_WamWriter
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__ObdaVia_WamWriter;
                // A cached factory is reused only while it belongs to the caller's current COM
                // context. A call from another apartment fetches a fresh factory and overwrites
                // the cache, so the field always holds the most recently used context's factory.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment also returns the new factory. When two threads race here, both
                // obtain a valid factory and the last write simply wins.
                return ___objRef_global__ObdaVia_WamWriter = global::WinRT.ActivationFactory.Get("ObdaVia.WamWriter");
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="WamWriter"/>.
        /// </summary>
        public WamWriter()
        {
            // These steps must stay in this order. Activation produces _inner, which ThisPtr reads
            // when the object is registered with ComWrappers. Only after that is the reference
            // handed to ComWrappersHelper.Init.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_WamWriter, global::ABI.ObdaVia.IWamWriterMethods.IID);
            // Registration ties this managed wrapper to the native pointer. Later projections of
            // the same native object can then map back to this instance rather than to a new
            // wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="WamWriter"/> from a <see cref="IInspectable"/>.</summary>
        /// <param name="thisPtr">The object to project over.</param>
        /// <returns>A projected <see cref="WamWriter"/>.</returns>
        public static global::ObdaVia.WamWriter FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.WamWriter>.FromAbi(thisPtr);
        internal WamWriter(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the IWamWriter interface ID. Every method below
            // calls through the resulting reference, so it must support that interface.
            _inner = objRef.As(global::ABI.ObdaVia.IWamWriterMethods.IID);
        }

        /// <summary>Determines whether two <see cref="global::ObdaVia.WamWriter"/> instances are equal.</summary>
        /// <param name="x"><see cref="global::ObdaVia.WamWriter"/> instance to compare.</param>
        /// <param name="y"><see cref="global::ObdaVia.WamWriter"/> instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> references the same instance as <paramref name="y"/>. Otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(WamWriter x, WamWriter y) => (((object)x is not null ? x.ThisPtr : IntPtr.Zero) == ((object)y is not null ? y.ThisPtr : IntPtr.Zero));
        /// <summary>Determines whether two <see cref="global::ObdaVia.WamWriter"/> instances are not equal.</summary>
        /// <param name="x"><see cref="global::ObdaVia.WamWriter"/> instance to compare.</param>
        /// <param name="y"><see cref="global::ObdaVia.WamWriter"/> instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> does not reference the same instance as <paramref name="y"/>. Otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(WamWriter x, WamWriter y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.WamWriter"/> instance is equal to the current instance.</summary>
        /// <param name="other"><see cref="global::ObdaVia.WamWriter"/> instance to compare with the current instance.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::ObdaVia.WamWriter"/> is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(WamWriter other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a <see cref="global::ObdaVia.WamWriter"/> equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is WamWriter that && this == that;
        /// <summary>Serves as a hash function for the current instance.</summary>
        /// <returns>A hash code for the current <see cref="global::ObdaVia.WamWriter"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that _inner can always be unwrapped to the native object, and the interop layer
        /// relies on that.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here installs its dictionary. A thread that loses the
            // race throws its new dictionary away, and all callers return the single stored
            // instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is created lazily on first access. A wrapper that never needs the cache
        /// allocates nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query-interface cache, so concurrent first
            // reads all see one dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily the same way, on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Invokes the <c>ChangeValueToNull</c> method.
        /// </summary>
        /// <param name="code">The value of the <c>code</c> parameter.</param>
        public void ChangeValueToNull(int code) => global::ABI.ObdaVia.IWamWriterMethods.ChangeValueToNull(_objRef_global__ObdaVia_IWamWriter, code);

        /// <summary>
        /// Invokes the <c>ChangeValue</c> method.
        /// </summary>
        /// <param name="code">The value of the <c>code</c> parameter.</param>
        /// <param name="d">The value of the <c>d</c> parameter.</param>
        public void ChangeValue(int code, long d) => global::ABI.ObdaVia.IWamWriterMethods.ChangeValue(_objRef_global__ObdaVia_IWamWriter, code, d);

        /// <summary>
        /// Invokes the <c>ChangeValueDouble</c> method.
        /// </summary>
        /// <param name="code">The value of the <c>code</c> parameter.</param>
        /// <param name="d">The value of the <c>d</c> parameter.</param>
        public void ChangeValueDouble(int code, double d) => global::ABI.ObdaVia.IWamWriterMethods.ChangeValueDouble(_objRef_global__ObdaVia_IWamWriter, code, d);

        /// <summary>
        /// Invokes the <c>ChangeValueString</c> method.
        /// </summary>
        /// <param name="code">The value of the <c>code</c> parameter.</param>
        /// <param name="str">The value of the <c>str</c> parameter.</param>
        public void ChangeValueString(int code, global::System.String str) => global::ABI.ObdaVia.IWamWriterMethods.ChangeValueString(_objRef_global__ObdaVia_IWamWriter, code, str);

        /// <summary>
        /// Invokes the <c>GetBytes</c> method.
        /// </summary>
        /// <returns>The value returned from the <c>GetBytes</c> method.</returns>
        public global::System.Byte[] GetBytes() => global::ABI.ObdaVia.IWamWriterMethods.GetBytes(_objRef_global__ObdaVia_IWamWriter);

        /// <summary>
        /// Invokes the <c>Start</c> method.
        /// </summary>
        /// <param name="eventCode">The value of the <c>eventCode</c> parameter.</param>
        /// <param name="weight">The value of the <c>weight</c> parameter.</param>
        public void Start(uint eventCode, int weight) => global::ABI.ObdaVia.IWamWriterMethods.Start(_objRef_global__ObdaVia_IWamWriter, eventCode, weight);

        /// <summary>
        /// Invokes the <c>Stop</c> method.
        /// </summary>
        public void Stop() => global::ABI.ObdaVia.IWamWriterMethods.Stop(_objRef_global__ObdaVia_IWamWriter);

        /// <summary>
        /// Always false, so the check in GetInterface comes down to the IInspectable comparison
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            // No overridable interfaces defined.
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv has to be assigned on every path because it is an out parameter. It stays zero
            // whenever the method returns NotHandled.
            ppv = default;
            // IInspectable is always left unhandled here so the runtime answers it itself. Every
            // other interface ID is passed on to the wrapped native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // This goes through NativeObject rather than _inner. ThisPtr uses the same fallback,
            // so the query reaches whichever reference the wrapper currently projects.
            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means the native object supports the interface, so ppv now
            // holds a pointer for it. Any failure code is reported as not handled and leaves the
            // decision to the runtime.
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ObdaVia
{
    /// <remarks>
    /// Class <see cref="global::ObdaVia.ObdaViaInit"/> is a projection to C# of WinRT runtime class <c>ObdaVia.ObdaViaInit</c>.
    /// </remarks>
    [WindowsRuntimeType("ObdaVia")]
    [WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ObdaViaInit))]
    [ABI.ObdaVia.ObdaViaInitRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::ObdaVia.IObdaViaInit))]
    public sealed partial class ObdaViaInit : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_ObdaViaInit;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer to the underlying COM object.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Setup dispatches through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IObdaViaInit => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_ObdaViaInit
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__ObdaVia_ObdaViaInit;
                // A cached factory is reused only if it is valid in the calling COM context.
                // Otherwise a new one is fetched and replaces the cached one.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Lookup is by the runtime class name. The assignment both refreshes the cache and
                // returns the factory.
                return ___objRef_global__ObdaVia_ObdaViaInit = global::WinRT.ActivationFactory.Get("ObdaVia.ObdaViaInit");
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="ObdaViaInit"/>.
        /// </summary>
        public ObdaViaInit()
        {
            // Activation must come first because ThisPtr reads _inner during registration. Init
            // runs last, once the wrapper is registered.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_ObdaViaInit, global::ABI.ObdaVia.IObdaViaInitMethods.IID);
            // Maps this native pointer to this managed wrapper, so the same native object projects
            // back to this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="ObdaViaInit"/> from a <see cref="IInspectable"/>.</summary>
        /// <param name="thisPtr">The object to project over.</param>
        /// <returns>A projected <see cref="ObdaViaInit"/>.</returns>
        public static global::ObdaVia.ObdaViaInit FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.ObdaViaInit>.FromAbi(thisPtr);
        internal ObdaViaInit(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IObdaViaInit. Setup calls through the result.
            _inner = objRef.As(global::ABI.ObdaVia.IObdaViaInitMethods.IID);
        }

        /// <summary>Determines whether two <see cref="global::ObdaVia.ObdaViaInit"/> instances are equal.</summary>
        /// <param name="x"><see cref="global::ObdaVia.ObdaViaInit"/> instance to compare.</param>
        /// <param name="y"><see cref="global::ObdaVia.ObdaViaInit"/> instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> references the same instance as <paramref name="y"/>. Otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(ObdaViaInit x, ObdaViaInit y) => (((object)x is not null ? x.ThisPtr : IntPtr.Zero) == ((object)y is not null ? y.ThisPtr : IntPtr.Zero));
        /// <summary>Determines whether two <see cref="global::ObdaVia.ObdaViaInit"/> instances are not equal.</summary>
        /// <param name="x"><see cref="global::ObdaVia.ObdaViaInit"/> instance to compare.</param>
        /// <param name="y"><see cref="global::ObdaVia.ObdaViaInit"/> instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> does not reference the same instance as <paramref name="y"/>. Otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(ObdaViaInit x, ObdaViaInit y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::ObdaVia.ObdaViaInit"/> instance is equal to the current instance.</summary>
        /// <param name="other"><see cref="global::ObdaVia.ObdaViaInit"/> instance to compare with the current instance.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::ObdaVia.ObdaViaInit"/> is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(ObdaViaInit other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a <see cref="global::ObdaVia.ObdaViaInit"/> equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is ObdaViaInit that && this == that;
        /// <summary>Serves as a hash function for the current instance.</summary>
        /// <returns>A hash code for the current <see cref="global::ObdaVia.ObdaViaInit"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary once. A thread that loses the race drops its instance and
            // returns the winner's.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-publication rule as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Invokes the <c>Setup</c> method.
        /// </summary>
        public void Setup() => global::ABI.ObdaVia.IObdaViaInitMethods.Setup(_objRef_global__ObdaVia_IObdaViaInit);

        private bool IsOverridableInterface(Guid iid) =>
            // No overridable interfaces defined.
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other interface ID is tried on the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The query is forwarded to the native object. A failing HRESULT becomes NotHandled.
            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
