/*
 * Wraps a native parameter object for joining an ongoing call, exposing its fields as managed
 * read-write properties that a caller fills in before passing the object on. The wrapper keeps no
 * values of its own: each property call goes through the instance reference in _inner to static
 * helper methods for the default interface. Construction activates a new native instance through a
 * factory reference cached per COM context. FromAbi and the internal constructor wrap native
 * objects that already exist. Equality and hashing use the native pointer, and outside interface
 * queries are answered by the native object, except for IInspectable.
 */
using ABI.ObdaVia;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IJoinOngoingCallParamsPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.JoinOngoingCallParams))]
    [global::ABI.ObdaVia.JoinOngoingCallParamsRcwFactory]
    public sealed partial class JoinOngoingCallParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Returns _inner's pointer when it is set, which is the same reference the
                // property calls use.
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
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_JoinOngoingCallParams
        {
            get
            {
                // Copies the static cache to a local so one value is checked and returned even if
                // another thread changes the field.
                var _obj = ___objRef_global__ObdaVia_JoinOngoingCallParams;
                // A factory from another COM context is not reused; a fresh lookup by runtime
                // class name replaces the cached reference.
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_JoinOngoingCallParams = global::WinRT.ActivationFactory.Get("ObdaVia.JoinOngoingCallParams");
                }
                return _obj;
            }
        }
        public JoinOngoingCallParams()
        {
            // Activates a new native instance and keeps the default interface reference in _inner,
            // which must happen before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_JoinOngoingCallParams, global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.IID);
            // Registers this wrapper against its native pointer, so the interop layer can map that
            // pointer back to this object instead of creating a duplicate.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.JoinOngoingCallParams FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without touching the marshaler.
            if (thisPtr == default(nint))
            {
                return null;
            }

            // Nonzero pointers are resolved by the inspectable marshaler, which may return an
            // existing wrapper for that pointer.
            return global::WinRT.MarshalInspectable<global::ObdaVia.JoinOngoingCallParams>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows an existing reference to the default interface IID that all the properties below
        /// call through.
        /// </summary>
        internal JoinOngoingCallParams(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Equality is identity of the native object: null counts as the zero pointer, so two nulls
        /// are equal and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::ObdaVia.JoinOngoingCallParams x, global::ObdaVia.JoinOngoingCallParams y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::ObdaVia.JoinOngoingCallParams x, global::ObdaVia.JoinOngoingCallParams y) => !(x == y);
        public bool Equals(JoinOngoingCallParams other) => this == other;

        public override bool Equals(object obj)
        {
            if (obj is JoinOngoingCallParams that)
            {
                return this == that;
            }

            return false;
        }
        /// <summary>
        /// Hashes ThisPtr, matching ==, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored into the null field is kept; a thread that loses
            // the race discards its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is allocated on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation, for per-type data kept with the wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// CallCreator and InitialPeerJid are VoipBridgeJid objects, while GroupJid and CallId are
        /// plain strings, so the two kinds are set in different ways.
        /// </summary>
        public global::ObdaVia.VoipBridgeJid CallCreator
        {
            // Every getter and setter here makes a native call through _inner; a value written is
            // read back from the native object, not from a managed field.
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallCreator(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallCreator(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool CallCreatorIsNotContact
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallCreatorIsNotContact(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallCreatorIsNotContact(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string CallId
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string CallLinkCode
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_CallLinkCode(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_CallLinkCode(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string GroupJid
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_GroupJid(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_GroupJid(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// Each read of this array is a separate native call, so keep the result in a local instead
        /// of reading the property repeatedly.
        /// </summary>
        public global::ObdaVia.VoipBridgeGroupParticipant[] GroupParticipants
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_GroupParticipants(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_GroupParticipants(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool HasVideo
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_HasVideo(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_HasVideo(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// The uint type differs from GroupInfo.TransactionId, which is an int; casting an int of
        /// -1 in an unchecked context gives 4294967295, so check the sign before converting.
        /// </summary>
        public uint InitialGroupTransactionId
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_InitialGroupTransactionId(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_InitialGroupTransactionId(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public global::ObdaVia.VoipBridgeJid InitialPeerJid
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_InitialPeerJid(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_InitialPeerJid(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool IsDeviceSwitch
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_IsDeviceSwitch(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_IsDeviceSwitch(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool IsLightweight
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_IsLightweight(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_IsLightweight(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public bool JoinAndAccept
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_JoinAndAccept(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_JoinAndAccept(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        /// <summary>
        /// NumParticipants is forwarded independently of the GroupParticipants array, and the
        /// wrapper does not keep the count and the array length in step.
        /// </summary>
        public uint NumParticipants
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_NumParticipants(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_NumParticipants(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }
        public string ScheduledId
        {
            get => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.get_ScheduledId(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtualsMethods.set_ScheduledId(_objRef_global__ObdaVia___IJoinOngoingCallParamsPublicNonVirtuals, value);
        }

        /// <summary>
        /// Returns whether the input interface ID represents an interface that can be overriden.
        /// </summary>
        /// <param name="iid">The input interface ID to check.</param>
        /// <returns>Whether the input interface ID represents an interface that can be overriden.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means the check in GetInterface refuses no IID on this basis,
            // leaving IInspectable as the only one turned away before the native query.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so that both NotHandled returns give back no interface.
            ppv = default;
            // If the interface is overridable, don't let external code use it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling rather than forwarded to
                // the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and a non-negative HRESULT means ppv holds a
            // usable pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls through to NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
