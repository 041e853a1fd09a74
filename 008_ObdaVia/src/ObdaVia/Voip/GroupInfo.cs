/*
 * Wraps a native Windows Runtime object of the runtime class ObdaVia.Voip.GroupInfo, exposing a
 * participant array along with Count and TransactionId integers. A new native object is activated
 * through a factory cached per COM context, or an existing native reference is wrapped. Either
 * way, the default interface is kept in _inner, and every property reads or writes through it.
 * Identity, equality and hashing rest on the native pointer, and interface queries other than
 * IInspectable go to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // Member 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.
#pragma warning disable 0612 // 'xxx' is obsolete: 'yyy'
#nullable enable

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.Voip.GroupInfo))]
    [ABI.ObdaVia.Voip.GroupInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IGroupInfoPublicNonVirtuals))]
    public sealed partial class GroupInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native default interface. Properties, NativeObject and the identity pointer
        /// all depend on it being set by a constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_GroupInfo;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_GroupInfo
        {
            get
            {
                // The stored factory is trusted only in the COM context it was obtained in.
                // Otherwise it is fetched again by class name and cached, without a lock.
                var factory = ___objRef_global__ObdaVia_Voip_GroupInfo;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__ObdaVia_Voip_GroupInfo = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.GroupInfo");
            }
        }
        /// <summary>
        /// Activates the native object and casts it to the default interface. It then registers
        /// this wrapper for that pointer so later marshaling returns the same managed instance.
        /// ThisPtr is read only after _inner is set.
        /// </summary>
        public GroupInfo(){_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(global::ObdaVia.Voip.GroupInfo._objRef_global__ObdaVia_Voip_GroupInfo, global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.IID);global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);global::WinRT.ComWrappersHelper.Init(_inner, false);}
        /// <summary>Creates a <c>GroupInfo</c> from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>A new instance of the <c>GroupInfo</c> runtime wrapper class.</returns>
        public static global::ObdaVia.Voip.GroupInfo? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.GroupInfo>.FromAbi(thisPtr);
        // Mirror ABI constructor
        internal GroupInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero. Wrappers over the same native
        /// object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator==(GroupInfo? x, GroupInfo? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(GroupInfo? x, GroupInfo? y) => !(x == y);
        public bool Equals(GroupInfo? other) => this == other;
        public override bool Equals(object? obj) => obj is GroupInfo other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null. A thread that loses the race
            // uses the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Count, Participants and TransactionId are each forwarded to the native object on every
        /// access. This wrapper does not tie Count to the length of Participants.
        /// </summary>
        public int Count { get => global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.get_Count(_objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.set_Count(_objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals, value); }
        public global::ObdaVia.Voip.CallParticipantInfo[] Participants { get => global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.get_Participants(_objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.set_Participants(_objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals, value); }
        public int TransactionId { get => global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.get_TransactionId(_objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals); set => global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtualsMethods.set_TransactionId(_objRef_global__ObdaVia_Voip___IGroupInfoPublicNonVirtuals, value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The only interface refused here is IInspectable, because IsOverridableInterface
            // always returns false. The runtime handles IInspectable by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are handed to the native object. A non-negative HRESULT returns
            // Handled with ppv set, and a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
