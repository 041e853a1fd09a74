/*
 * Wraps a native Windows Runtime object of the runtime class ObdaVia.Voip.GroupCallReminderEvent.
 * It exposes the group-call details the object carries: creator, call id, link token, participant
 * and waiting-room lists and counts, reminder type and call flags. The wrapper either activates a
 * new native instance through a cached per-class factory or wraps an existing native reference.
 * After that, every property forwards to the native default interface held in _inner. Equality and
 * hashing compare native pointers, and interface queries other than IInspectable are answered by
 * the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // Member 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0612 // 'xxx' is obsolete: 'yyy'
#nullable enable

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Voip.GroupCallReminderEvent))]
    [ABI.ObdaVia.Voip.GroupCallReminderEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtuals))]
    public sealed partial class GroupCallReminderEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference that every property accessor passes to the native call. It
        /// is assigned by the public constructor through activation, or by the internal constructor
        /// through a cast.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so all instances share one factory. It is only read and refreshed through the
        /// property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_GroupCallReminderEvent;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_GroupCallReminderEvent
        {
            get
            {
                // A cached factory is returned only while it is valid in the current COM context.
                // Otherwise, or on first use, it is fetched again by the runtime class name and
                // stored. Concurrent callers may both fetch, and whichever writes last stays
                // cached.
                var factory = ___objRef_global__ObdaVia_Voip_GroupCallReminderEvent;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Voip_GroupCallReminderEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.GroupCallReminderEvent");
            }
        }
        /// <summary>
        /// Creates a new native object through the factory and requests the default interface. It
        /// then registers this wrapper for that pointer, so marshaling the same pointer back finds
        /// this instance. The order matters, because ThisPtr is null-dependent on _inner.
        /// </summary>
        public GroupCallReminderEvent(){_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(global::ObdaVia.Voip.GroupCallReminderEvent._objRef_global__ObdaVia_Voip_GroupCallReminderEvent, global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.IID);global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);global::WinRT.ComWrappersHelper.Init(_inner, false);}
        /// <summary>Creates a <c>GroupCallReminderEvent</c> from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>A new instance of the <c>GroupCallReminderEvent</c> runtime wrapper class.</returns>
        public static global::ObdaVia.Voip.GroupCallReminderEvent? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.GroupCallReminderEvent>.FromAbi(thisPtr);
        // Mirror ABI constructor
        internal GroupCallReminderEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Equality is native identity: two wrappers over the same pointer are equal even if they
        /// are different managed objects. A null operand maps to pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator==(GroupCallReminderEvent? x, GroupCallReminderEvent? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(GroupCallReminderEvent? x, GroupCallReminderEvent? y) => !(x == y);
        public bool Equals(GroupCallReminderEvent? other) => this == other;
        public override bool Equals(object? obj) => obj is GroupCallReminderEvent other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins. A thread that loses the race discards its new
            // dictionary and returns the shared one from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built lazily the first time the interop layer asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as the query-interface cache, for the separate type-data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property below is a direct native get or set with no local storage, so every read
        /// returns what the native object holds at that moment.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid CallCreatorJid { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_CallCreatorJid(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_CallCreatorJid(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public string CallId { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public bool IsLightweight { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public bool IsVideoCall { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_IsVideoCall(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_IsVideoCall(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public string LinkToken { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_LinkToken(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_LinkToken(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        /// <summary>
        /// This wrapper forwards NumConnectedParticipants and Participants separately and does
        /// nothing itself to keep the count and the array length in step.
        /// </summary>
        public int NumConnectedParticipants { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_NumConnectedParticipants(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_NumConnectedParticipants(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public global::ObdaVia.Voip.CallParticipantInfo[] Participants { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public global::ObdaVia.Voip.ServerReminderType ServerReminderType { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_ServerReminderType(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_ServerReminderType(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        /// <summary>
        /// WaitingRoomUsers and WaitingRoomUsersCount are likewise forwarded as two independent
        /// values. Setting one here does not touch the other.
        /// </summary>
        public global::ObdaVia.Voip.VoipBridgeJid[] WaitingRoomUsers { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_WaitingRoomUsers(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_WaitingRoomUsers(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        public int WaitingRoomUsersCount { get => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.get_WaitingRoomUsersCount(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupCallReminderEventPublicNonVirtualsMethods.set_WaitingRoomUsersCount(_objRef_global__ObdaVia_Voip___IGroupCallReminderEventPublicNonVirtuals, value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so this check only sends IInspectable back
            // to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other interface IDs are queried on the native object. A success HRESULT (zero or
            // above) returns Handled with ppv set. A failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
