/*
 * Wraps a native Windows Runtime object of class "ObdaVia.Logger" and forwards Log and
 * SetMinLogLevel calls to it unchanged. The public constructor activates a new native logger
 * through a factory reference that is cached for the type and fetched again when used from another
 * COM context. FromAbi and the internal constructor instead wrap a native logger that already
 * exists. All calls and identity checks go through the native reference held in _inner, so two
 * wrappers over one native logger compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#nullable enable
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Logger))]
    [global::ABI.ObdaVia.LoggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILogger))]
    public sealed partial class Logger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native ILogger reference, used by both logging methods and by the identity pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache shared by all Logger instances.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Logger;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
#nullable disable
        /// <summary>
        /// The native pointer behind this wrapper, read from _inner either directly or through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ILogger => _inner;

        /// <summary>
        /// Keeps the cached factory only while IsInCurrentContext holds; otherwise it fetches the
        /// factory again and stores the new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Logger
        {
            get
            {
                var localRef = ___objRef_global__ObdaVia_Logger;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__ObdaVia_Logger = global::WinRT.ActivationFactory.Get("ObdaVia.Logger");
            }
        }

        public Logger()
        {
            // Activates the native logger as ILogger; an activation failure throws here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Logger, global::ABI.ObdaVia.ILoggerMethods.IID);
            // Needs _inner to be set already, because ThisPtr reads it. It maps the native pointer
            // back to this wrapper for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Logger FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::ObdaVia.Logger>.FromAbi(thisPtr);
            }
        }

#nullable enable
        /// <summary>
        /// Creates a <see cref="Logger"/> instance from a managed object reference.
        /// </summary>
        internal Logger(global::WinRT.IObjectReference objRef)
        {
            // Queries the existing reference for ILogger; this path skips the registration step.
            _inner = objRef.As(global::ABI.ObdaVia.ILoggerMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero on either side, so null == null is true and null never
        /// equals a live logger.
        /// </summary>
        public static bool operator ==(Logger? x, Logger? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Logger? x, Logger? y) => !(x == y);

        public bool Equals(Logger? other) => this == other;

        public override bool Equals(object? obj) => obj is Logger other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary; every later caller
            // reads back that one.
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
        /// header may be null while text may not. The wrapper makes no checks and passes every
        /// argument, noWrite included, to native code as given.
        /// </summary>
        public void Log(int dispatcherId, int logLevel, string? header, string text, bool noWrite)
        {
            global::ABI.ObdaVia.ILoggerMethods.Log(_objRef_global__ObdaVia_ILogger, dispatcherId, logLevel, header, text, noWrite);
        }
        /// <summary>
        /// Nothing is kept in the wrapper; the value goes straight to the native logger.
        /// </summary>
        public void SetMinLogLevel(int minLogLevel)
        {
            global::ABI.ObdaVia.ILoggerMethods.SetMinLogLevel(_objRef_global__ObdaVia_ILogger, minLogLevel);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; the overridable check always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds with ppv set when the native object supports the IID, which a non-negative
            // HRESULT signals.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
