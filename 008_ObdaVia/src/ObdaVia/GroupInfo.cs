/*
 * Presents a native group information object to managed code, exposing a count, a participant
 * array and a transaction id as read-write properties. Each property call is forwarded through the
 * instance reference in _inner to the static helpers for the default interface. New instances come
 * from a per-context cached activation factory. Existing native pointers are wrapped through
 * FromAbi or the internal constructor. Equality, hashing and interface queries all work from the
 * native pointer.
 */
using ABI.ObdaVia;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.ProjectedRuntimeClass(typeof(__IGroupInfoPublicNonVirtuals))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.GroupInfo))]
    [global::ABI.ObdaVia.GroupInfoRcwFactory]
    public sealed partial class GroupInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Uses _inner's pointer, which is the one every property call reaches, so identity
                // and calls agree.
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
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_GroupInfo
        {
            get
            {
                var _obj = ___objRef_global__ObdaVia_GroupInfo;
                // The cached factory is fetched again whenever it is missing or belongs to another
                // COM context, and the new reference replaces the cached one.
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    return ___objRef_global__ObdaVia_GroupInfo = global::WinRT.ActivationFactory.Get("ObdaVia.GroupInfo");
                }
                return _obj;
            }
        }
        public GroupInfo()
        {
            // _inner must be set before the next line, because ThisPtr reads it to register the
            // wrapper.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_GroupInfo, global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.IID);
            // Lets the interop layer map this native pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.GroupInfo FromAbi(nint thisPtr)
        {
            // No interop work is done for a zero pointer; null is returned directly.
            if (thisPtr == default(nint))
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::ObdaVia.GroupInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface, so properties can be called on
        /// it.
        /// </summary>
        internal GroupInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.IID);

        /// <summary>
        /// Two null GroupInfo values compare equal, since both sides become the zero pointer.
        /// </summary>
        public static bool operator ==(global::ObdaVia.GroupInfo x, global::ObdaVia.GroupInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::ObdaVia.GroupInfo x, global::ObdaVia.GroupInfo y) => !(x == y);
        public bool Equals(GroupInfo other) => this == other;

        public override bool Equals(object obj)
        {
            if (obj is GroupInfo that)
            {
                return this == that;
            }

            return false;
        }
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation: the first thread to store a dictionary wins, and every
            // caller returns that stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Count, Participants and TransactionId are each read and written on the native object at
        /// every access; the wrapper does not keep Count in step with the array length.
        /// </summary>
        public int Count
        {
            get => global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.get_Count(_objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.set_Count(_objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals, value);
        }
        public global::ObdaVia.CallParticipantInfo[] Participants
        {
            get => global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals, value);
        }
        /// <summary>
        /// TransactionId is a signed int here, while JoinOngoingCallParams uses uint for its
        /// transaction id, so converting between them needs a cast.
        /// </summary>
        public int TransactionId
        {
            get => global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.get_TransactionId(_objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals);
            set => global::ABI.ObdaVia.__IGroupInfoPublicNonVirtualsMethods.set_TransactionId(_objRef_global__ObdaVia___IGroupInfoPublicNonVirtuals, value);
        }

        /// <summary>
        /// Returns whether the input interface ID represents an interface that can be overriden.
        /// </summary>
        /// <param name="iid">The input interface ID to check.</param>
        /// <returns>Whether the input interface ID represents an interface that can be overriden.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // With this returning false, IInspectable is the only IID that GetInterface refuses
            // before asking the native object.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero, so any unhandled result hands back no pointer.
            ppv = default;
            // If the interface is overridable, don't let external code use it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success, and the pointer it
            // returns in ppv is passed to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
