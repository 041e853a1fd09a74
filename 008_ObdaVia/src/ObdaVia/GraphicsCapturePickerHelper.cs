/*
 * Wraps a native Windows Runtime class "ObdaVia.GraphicsCapturePickerHelper". Its useful member is
 * the static SetParentWindow, which passes a window handle and a GraphicsCapturePicker to native
 * code and returns the native bool result. Two separate activation-factory references are cached
 * for the type: one with no interface ID, used to create instances, and one requested through the
 * statics interface, used by SetParentWindow. Instances come from the public constructor, FromAbi
 * or the internal constructor, and each holds the native interface in _inner. Equality, hashing
 * and interface queries all use the native pointer rather than the managed wrapper.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.GraphicsCapturePickerHelper))]
    [global::ABI.ObdaVia.GraphicsCapturePickerHelperRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGraphicsCapturePickerHelper))]
    public sealed partial class GraphicsCapturePickerHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native IGraphicsCapturePickerHelper reference; it stays null only until a constructor
        /// assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_GraphicsCapturePickerHelper;
        /// <summary>
        /// A separate cache for the statics interface, kept apart from the plain factory because
        /// each is fetched with a different interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_IGraphicsCapturePickerHelperStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
#nullable disable
        /// <summary>
        /// Identity pointer used by ==, GetHashCode and the constructor's registration; it reads
        /// _inner, either directly or through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_IGraphicsCapturePickerHelper => _inner;

        /// <summary>
        /// Fetches the factory again when the cached one belongs to another COM context, so callers
        /// in different apartments each get a usable reference; the last caller's copy stays in the
        /// field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_GraphicsCapturePickerHelper
        {
            get
            {
                var localRef = ___objRef_global__ObdaVia_GraphicsCapturePickerHelper;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__ObdaVia_GraphicsCapturePickerHelper = global::WinRT.ActivationFactory.Get("ObdaVia.GraphicsCapturePickerHelper");
            }
        }

        public GraphicsCapturePickerHelper()
        {
            // Creates the native instance and keeps it as IGraphicsCapturePickerHelper; it throws
            // if activation fails.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_GraphicsCapturePickerHelper, global::ABI.ObdaVia.IGraphicsCapturePickerHelperMethods.IID);
            // Runs after _inner is set, since ThisPtr needs it. It ties this wrapper to the native
            // pointer so that marshaling the pointer back yields the same object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            // Fetches the factory again on every call, with no caching or context check, and casts
            // it to the requested interface type I. The cast fails for a type the factory does not
            // implement.
            return global::WinRT.ActivationFactory.Get("ObdaVia.GraphicsCapturePickerHelper").AsInterface<I>();
        }

        /// <summary>
        /// Uses the same context-checked caching as the plain factory property, but requests the
        /// factory through the statics interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_IGraphicsCapturePickerHelperStatics
        {
            get
            {
                var localRef = ___objRef_global__ObdaVia_IGraphicsCapturePickerHelperStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__ObdaVia_IGraphicsCapturePickerHelperStatics = global::WinRT.ActivationFactory.Get("ObdaVia.GraphicsCapturePickerHelper", global::ABI.ObdaVia.IGraphicsCapturePickerHelperStaticsMethods.IID);
            }
        }

        // Statics
        public static bool SetParentWindow(long hwnd, global::Windows.Graphics.Capture.GraphicsCapturePicker obj)
        {
            // hwnd travels as a 64-bit integer, so a caller holding an IntPtr handle must convert
            // it first; the returned bool comes straight from native code.
            return global::ABI.ObdaVia.IGraphicsCapturePickerHelperStaticsMethods.SetParentWindow(_objRef_global__ObdaVia_IGraphicsCapturePickerHelperStatics, hwnd, obj);
        }

        public static global::ObdaVia.GraphicsCapturePickerHelper FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; any other pointer is wrapped through
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::ObdaVia.GraphicsCapturePickerHelper>.FromAbi(thisPtr);
            }
        }

#nullable enable
        /// <summary>
        /// Creates a <see cref="GraphicsCapturePickerHelper"/> instance from a managed object reference.
        /// </summary>
        internal GraphicsCapturePickerHelper(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the instance interface, without the
            // registration the public constructor performs.
            _inner = objRef.As(global::ABI.ObdaVia.IGraphicsCapturePickerHelperMethods.IID);
        }

        /// <summary>
        /// Nulls compare as pointer zero: both null gives true, one null gives false, and two
        /// wrappers over one native pointer give true.
        /// </summary>
        public static bool operator ==(GraphicsCapturePickerHelper? x, GraphicsCapturePickerHelper? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(GraphicsCapturePickerHelper? x, GraphicsCapturePickerHelper? y) => !(x == y);

        public bool Equals(GraphicsCapturePickerHelper? other) => this == other;

        public override bool Equals(object? obj) => obj is GraphicsCapturePickerHelper other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the field only while it is null, so all concurrent first
            // callers end up sharing one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily in the same way as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime's own handling; the overridable check always
            // returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Passes the query to the native object; a non-negative HRESULT means ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
