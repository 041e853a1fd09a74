/*
 * Wraps four ObdaVia Windows Runtime classes (CallStateChangedEventArgs, CallStateEvent,
 * CallSummaryEvent and CallSummaryUser) as managed objects that hold a reference to a native
 * instance and pass every property read and write through to it. A wrapper comes into being in one
 * of two ways: the public constructor activates a new native instance through a per-class
 * activation factory kept in a static field, while FromAbi and the internal constructor wrap a
 * native object that already exists. Identity is the native interface pointer, so equality and
 * hash codes follow the underlying object, not the wrapper. The interop runtime reaches each
 * wrapper through IWinRTObject, whose two per-instance dictionaries are created on first use, and
 * through ICustomQueryInterface, which hands interface requests on to the native object.
 * CallSummaryEvent.Users yields CallSummaryUser objects, which ties the last two classes together.
 */
using System;
using System.Threading;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallStateChangedEventArgs))]
    [global::ABI.ObdaVia.CallStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallStateChangedEventArgsPublicNonVirtuals))]
    public sealed partial class CallStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, normally taken from _inner; the equality
        /// operators and GetHashCode all depend on it, so it must stay stable for the wrapper's
        /// lifetime.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The interface reference the property accessors pass to the ABI methods is _inner itself,
        /// the reference obtained for the class interface IID in either constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef___ObdaVia___ICallStateChangedEventArgsPublicNonVirtuals => _inner;

        /// <summary>
        /// Activation factory for the runtime class, cached in a static field so that repeated
        /// constructions do not look it up each time.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef___ObdaVia_CallStateChangedEventArgs
        {
            get
            {
                var value = ___objRef_global__ObdaVia_CallStateChangedEventArgs;
                // A cached factory is reused only if it belongs to the calling COM context; a
                // reference from another context is not handed out here.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Otherwise the factory is fetched again and overwrites the cache. For example,
                // the first call finds null and stores a factory, a later call from the same
                // context returns it, and a call from a different context replaces it, so the
                // first context fetches again on its next use.
                return ___objRef_global__ObdaVia_CallStateChangedEventArgs = global::WinRT.ActivationFactory.Get("ObdaVia.CallStateChangedEventArgs");
            }
        }

        /// <summary>
        /// Creates a brand-new native instance; the three steps must run in this order because each
        /// uses the result of the one before.
        /// </summary>
        public CallStateChangedEventArgs()
        {
            // Activates the class and asks for its public interface IID, so _inner holds exactly
            // the reference that the properties and ThisPtr read from.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef___ObdaVia_CallStateChangedEventArgs, global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.IID);
            // Registration reads ThisPtr, which comes from _inner, so it can only run after the
            // activation above has assigned it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer received across the boundary into a managed wrapper of this
        /// class.
        /// </summary>
        public static new global::ObdaVia.CallStateChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::ObdaVia.CallStateChangedEventArgs)global::WinRT.MarshalInspectable<global::ObdaVia.CallStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the class interface; unlike the public
        /// constructor it activates nothing and registers nothing.
        /// </summary>
        internal CallStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer, with null mapped to IntPtr.Zero. Two nulls
        /// compare Zero with Zero and are equal; a null and a live wrapper differ; two wrappers
        /// over the same native object are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(CallStateChangedEventArgs x, CallStateChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(CallStateChangedEventArgs x, CallStateChangedEventArgs y) => !(x == y);

        public bool Equals(CallStateChangedEventArgs other) => this == other;

        /// <summary>
        /// A null or differently typed obj fails the pattern and gives false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is CallStateChangedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that the native object behind this wrapper can be reached
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The same reference the properties and ThisPtr use, exposed to the interop runtime.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache at most once per object: CompareExchange stores the new
        /// dictionary only while the field is still null, and re-reading the field afterwards makes
        /// both sides of a race return the winning instance and drop the losing one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path reads the field directly and falls back to the one-time creation only while it
        /// is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time creation pattern as the interface cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Neither accessor stores the value in the wrapper; each read and write crosses to the
        /// native object through the ABI helper.
        /// </summary>
        public global::ObdaVia.CallInfo CallInfo
        {
            get => global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.get_CallInfo(_objRef___ObdaVia___ICallStateChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.set_CallInfo(_objRef___ObdaVia___ICallStateChangedEventArgsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Forwarded the same way as CallInfo, so the value always reflects the native object's
        /// current state.
        /// </summary>
        public global::ObdaVia.CallState PreviousCallState
        {
            get => global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.get_PreviousCallState(_objRef___ObdaVia___ICallStateChangedEventArgsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtualsMethods.set_PreviousCallState(_objRef___ObdaVia___ICallStateChangedEventArgsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Always false, so the overridable-interface branch in GetInterface never decides the
        /// outcome.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on the managed wrapper by passing them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first so that every NotHandled return leaves it zero.
            ppv = default;
            // Requests for IInspectable are refused here, which leaves them to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // carries its interface pointer and the call counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallStateEvent))]
    [global::ABI.ObdaVia.CallStateEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallStateEventPublicNonVirtuals))]
    public sealed partial class CallStateEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same pointer source as in CallStateChangedEventArgs; equality and hashing of
        /// CallStateEvent depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef___ObdaVia___ICallStateEventPublicNonVirtuals => _inner;

        /// <summary>
        /// Per-class factory cache, independent of the other classes' caches.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef___ObdaVia_CallStateEvent
        {
            get
            {
                var value = ___objRef_global__ObdaVia_CallStateEvent;
                // Reuse is limited to the current COM context, as in the other classes.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Refetches the factory when the cache is empty or bound to another context,
                // overwriting the previous value.
                return ___objRef_global__ObdaVia_CallStateEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallStateEvent");
            }
        }

        public CallStateEvent()
        {
            // Activation must assign _inner before the registration below can read ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef___ObdaVia_CallStateEvent, global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::ObdaVia.CallStateEvent FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer maps to a null CallStateEvent.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::ObdaVia.CallStateEvent)global::WinRT.MarshalInspectable<global::ObdaVia.CallStateEvent>.FromAbi(thisPtr);
        }

        internal CallStateEvent(global::WinRT.IObjectReference objRef)
        {
            // Obtains the class interface from an existing reference without creating a native
            // instance.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero, so wrappers over one native event compare
        /// equal.
        /// </summary>
        public static bool operator ==(CallStateEvent x, CallStateEvent y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(CallStateEvent x, CallStateEvent y) => !(x == y);

        public bool Equals(CallStateEvent other) => this == other;

        public override bool Equals(object obj) => obj is CallStateEvent that && this == that;

        /// <summary>
        /// Kept consistent with the operator by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; every caller returns
            // whatever the field holds afterwards.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Boolean stored on the native object; every get and set goes through the ABI helper, with
        /// no managed copy.
        /// </summary>
        public bool IsStateOn
        {
            get => global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.get_IsStateOn(_objRef___ObdaVia___ICallStateEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.set_IsStateOn(_objRef___ObdaVia___ICallStateEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Jid value held by the native object and forwarded in both directions.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid UserJid
        {
            get => global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.get_UserJid(_objRef___ObdaVia___ICallStateEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallStateEventPublicNonVirtualsMethods.set_UserJid(_objRef___ObdaVia___ICallStateEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Constant false, so only the IInspectable check in GetInterface can refuse a request
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always left unhandled; every other IID is tried on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when the native object accepts the IID; a failing HRESULT falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallSummaryEvent))]
    [global::ABI.ObdaVia.CallSummaryEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallSummaryEventPublicNonVirtuals))]
    public sealed partial class CallSummaryEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer for CallSummaryEvent, also the basis of its equality and hash code.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef___ObdaVia_CallSummaryEvent
        {
            get
            {
                // Reads the class's own static factory cache.
                var value = ___objRef_global__ObdaVia_CallSummaryEvent;
                // Reused only when not null and still in the current context.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Fetches and caches a fresh factory for this class otherwise.
                return ___objRef_global__ObdaVia_CallSummaryEvent = global::WinRT.ActivationFactory.Get("ObdaVia.CallSummaryEvent");
            }
        }

        public CallSummaryEvent()
        {
            // Activates a new native CallSummaryEvent for its class interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef___ObdaVia_CallSummaryEvent, global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.IID);
            // Needs the pointer from the activation on the previous line, so the order of the two
            // lines cannot be swapped.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::ObdaVia.CallSummaryEvent FromAbi(IntPtr thisPtr)
        {
            // A null native pointer gives back null instead of throwing.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::ObdaVia.CallSummaryEvent)global::WinRT.MarshalInspectable<global::ObdaVia.CallSummaryEvent>.FromAbi(thisPtr);
        }

        internal CallSummaryEvent(global::WinRT.IObjectReference objRef)
        {
            // Wraps an already existing native object through its class interface.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero.
        /// </summary>
        public static bool operator ==(CallSummaryEvent x, CallSummaryEvent y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(CallSummaryEvent x, CallSummaryEvent y) => !(x == y);

        public bool Equals(CallSummaryEvent other) => this == other;

        public override bool Equals(object obj) => obj is CallSummaryEvent that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation of the interface cache at most once per object, even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Jid read from and written to the native object on each access.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid CallCreatorJid
        {
            get => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.get_CallCreatorJid(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.set_CallCreatorJid(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Duration held natively as a 64-bit value; no unit or range is enforced on this side.
        /// </summary>
        public long CallDuration
        {
            get => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.get_CallDuration(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.set_CallDuration(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// String value held natively; every get and set crosses the boundary.
        /// </summary>
        public string CallId
        {
            get => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.get_CallId(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.set_CallId(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals, value);
        }
        public bool IsVideo
        {
            get => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.get_IsVideo(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.set_IsVideo(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Array of CallSummaryUser wrappers passed to and from the native object by the ABI helper
        /// on each access.
        /// </summary>
        public global::ObdaVia.CallSummaryUser[] Users
        {
            get => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.get_Users(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.set_Users(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Stored separately from Users; nothing on this side keeps it equal to the array's length.
        /// </summary>
        public long UsersCount
        {
            get => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.get_UsersCount(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryEventPublicNonVirtualsMethods.set_UsersCount(_objRef___ObdaVia___ICallSummaryEventPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Refuses IInspectable early; IsOverridableInterface is always false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Passes any other IID to the native object and reports success when TryAs returns a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.CallSummaryUser))]
    [global::ABI.ObdaVia.CallSummaryUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ICallSummaryUserPublicNonVirtuals))]
    public sealed partial class CallSummaryUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer backing CallSummaryUser equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals => _inner;

        private static global::WinRT.IObjectReference _objRef___ObdaVia_CallSummaryUser
        {
            get
            {
                // Reads the class's own static factory cache.
                var value = ___objRef_global__ObdaVia_CallSummaryUser;
                // Kept only while not null and in the current context.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Refetches and stores the factory for this class otherwise.
                return ___objRef_global__ObdaVia_CallSummaryUser = global::WinRT.ActivationFactory.Get("ObdaVia.CallSummaryUser");
            }
        }

        public CallSummaryUser()
        {
            // Creates a new native CallSummaryUser and keeps its class interface in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef___ObdaVia_CallSummaryUser, global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.IID);
            // Registration reads ThisPtr and so has to follow the activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new global::ObdaVia.CallSummaryUser FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null, so callers must check before using the result.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::ObdaVia.CallSummaryUser)global::WinRT.MarshalInspectable<global::ObdaVia.CallSummaryUser>.FromAbi(thisPtr);
        }

        internal CallSummaryUser(global::WinRT.IObjectReference objRef)
        {
            // Reuses an existing native object; it creates no new instance.
            _inner = objRef.As(global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Two CallSummaryUser wrappers over the same native object are equal; two nulls are equal
        /// too.
        /// </summary>
        public static bool operator ==(CallSummaryUser x, CallSummaryUser y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(CallSummaryUser x, CallSummaryUser y) => !(x == y);

        public bool Equals(CallSummaryUser other) => this == other;

        public override bool Equals(object obj) => obj is CallSummaryUser that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null; all racing callers end up
            // sharing one instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Jid forwarded to the native object on every get and set.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid Jid
        {
            get => global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.get_Jid(_objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.set_Jid(_objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals, value);
        }
        /// <summary>
        /// A second Jid value, stored and forwarded separately from Jid.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid PhoneJid
        {
            get => global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.get_PhoneJid(_objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.set_PhoneJid(_objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals, value);
        }
        /// <summary>
        /// State enumeration value held by the native object and forwarded without checks on this
        /// side.
        /// </summary>
        public global::ObdaVia.CallSummaryUserState State
        {
            get => global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.get_State(_objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ICallSummaryUserPublicNonVirtualsMethods.set_State(_objRef___ObdaVia___ICallSummaryUserPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same early refusal for IInspectable as in the other three classes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only if the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
