/*
 * Wraps a native group call reminder event object so managed code can read and write its fields.
 * Every property get and set goes through the instance reference in _inner to the static helper
 * methods for the class's default interface. A static activation factory reference, cached per COM
 * context, supplies new instances to the public constructor. Wrappers also come from FromAbi for
 * an incoming native pointer, or from the internal constructor over an existing reference.
 * Equality and hashing use the native pointer, and outside interface queries are passed on to the
 * native object.
 */
using ABI.ObdaVia;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IGroupCallReminderEventPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.GroupCallReminderEvent))]
    [global::ABI.ObdaVia.GroupCallReminderEventRcwFactory]
    public sealed partial class GroupCallReminderEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Takes the pointer from _inner when it is set; property calls use this same
                // reference, so equality compares the pointer that calls actually reach.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_GroupCallReminderEvent
        {
            get
            {
                // Reads the static cache into a local once, so the checks and the return all see
                // one value even if another thread replaces the field meanwhile.
                var _obj = ___objRef_global__ObdaVia_GroupCallReminderEvent;
                // A reference obtained in a different COM context is not reused; the factory is
                // looked up again by runtime class name and cached for later calls in this
                // context.
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_GroupCallReminderEvent = global::WinRT.ActivationFactory.Get("ObdaVia.GroupCallReminderEvent");
                }
                return _obj;
            }
        }
        public GroupCallReminderEvent()
        {
            // Creates the native instance and keeps its default interface reference; this must
            // come first because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_GroupCallReminderEvent, global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.IID);
            // Ties this managed wrapper to the new native pointer, so the interop layer can map
            // that pointer back to this object instead of building a second wrapper for it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.GroupCallReminderEvent FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null with no interop call, so an empty native field reads as
            // null rather than throwing.
            if (thisPtr == default(nint))
            {
                return null;
            }

            // A nonzero pointer goes to the inspectable marshaler, which may hand back a wrapper
            // already tied to that pointer or create a new one.
            return global::WinRT.MarshalInspectable<global::ObdaVia.GroupCallReminderEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows an existing reference to this class's default interface IID, which every
        /// property call below relies on.
        /// </summary>
        internal GroupCallReminderEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Compares native pointers, and a null side counts as the zero pointer: two nulls are
        /// equal, and two separate wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.GroupCallReminderEvent x, global::ObdaVia.GroupCallReminderEvent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::ObdaVia.GroupCallReminderEvent x, global::ObdaVia.GroupCallReminderEvent y) => !(x == y);
        public bool Equals(GroupCallReminderEvent other) => this == other;

        public override bool Equals(object obj)
        {
            if (obj is GroupCallReminderEvent that)
            {
                return this == that;
            }

            return false;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the interop layer reach the native object directly, and NativeObject
        /// below hands out _inner for that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, one
            // dictionary wins, the other is dropped, and both callers return the winner read back
            // from the field.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first use, so a wrapper that is never cast to another interface
        /// never allocates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Uses the same lazy creation as the query interface cache, for per-type data kept with
        /// this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::ObdaVia.VoipBridgeJid CallCreatorJid
        {
            // Each getter and setter below reads or writes the value on the native object through
            // _inner; nothing is held in managed fields, so every access is a separate native
            // call.
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_CallCreatorJid(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_CallCreatorJid(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public string CallId
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public bool IsLightweight
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public bool IsVideoCall
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_IsVideoCall(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_IsVideoCall(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public string LinkToken
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_LinkToken(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_LinkToken(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public int NumConnectedParticipants
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_NumConnectedParticipants(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_NumConnectedParticipants(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Each read is its own native call, so keep the returned array in a local rather than
        /// reading the property inside a loop.
        /// </summary>
        public global::ObdaVia.CallParticipantInfo[] Participants
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.ServerReminderType ServerReminderType
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_ServerReminderType(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_ServerReminderType(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.VoipBridgeJid[] WaitingRoomUsers
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_WaitingRoomUsers(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_WaitingRoomUsers(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// WaitingRoomUsersCount is forwarded separately from the WaitingRoomUsers array; the
        /// wrapper does not keep the two in step.
        /// </summary>
        public int WaitingRoomUsersCount
        {
            get => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.get_WaitingRoomUsersCount(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.set_WaitingRoomUsersCount(_objRef_global__ObdaVia___IGroupCallReminderEventPublicNonVirtuals, value);
        }

        /// <summary>
        /// Returns whether the input interface ID represents an interface that can be overriden.
        /// </summary>
        /// <param name="iid">The input interface ID to check.</param>
        /// <returns>Whether the input interface ID represents an interface that can be overriden.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Because this returns false, the first test in GetInterface never refuses an IID by
            // itself; only the IInspectable comparison can end the query there.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled path returns zero in ppv.
            ppv = default;
            // If the interface is overridable, don't let external code use it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled for IInspectable leaves that interface to the runtime's own handling
                // instead of the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object, and a non-negative HRESULT means it
            // supports the interface and ppv now holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from the native object means the interface is not supported, so
            // the query is left unhandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
