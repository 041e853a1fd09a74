/*
 * Wraps a Windows Runtime object of the runtime class "ObdaVia.LinkQueryAckedEvent" as a .NET
 * class and forwards each property get and set to the native object through one interface
 * reference. The public constructor creates a new native instance through the class's activation
 * factory. That factory is cached in a static field and reused while it is valid in the current
 * COM context. FromAbi and the internal constructor wrap native objects that already exist.
 * Equality and hashing compare the raw native pointer, so two wrappers over the same native object
 * are equal. COM interface queries that reach the wrapper are passed on to the native object, and
 * two per-instance dictionaries for the interop runtime are created on first use.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::ABI.ObdaVia;
namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.LinkQueryAckedEvent))]
    [global::ABI.ObdaVia.LinkQueryAckedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(__ILinkQueryAckedEventPublicNonVirtuals))]
    public sealed partial class LinkQueryAckedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Every property accessor goes through this reference. It is simply _inner, so it is only
        /// usable after a constructor has assigned _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals => _inner;

        /// <summary>
        /// This raw native pointer is the single identity used by registration, the equality
        /// operators and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_LinkQueryAckedEvent
        {
            get
            {
                // The static field is read once into a local, so the context check and the return
                // use the same reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__ObdaVia_LinkQueryAckedEvent;
                // A factory obtained in a different COM context is not reused; it is fetched again
                // for the caller's context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fresh factory overwrites the cached one. Threads that race here may each
                // fetch a factory, and the last write stays in the field.
                return ___objRef_global__ObdaVia_LinkQueryAckedEvent = global::WinRT.ActivationFactory.Get("ObdaVia.LinkQueryAckedEvent");
            }
        }

        public LinkQueryAckedEvent()
        {
            // The new instance is requested for the class's default interface IID. This must run
            // first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_LinkQueryAckedEvent, global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.IID);
            // Maps the native pointer to this wrapper, so the pointer can later be resolved to
            // this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static LinkQueryAckedEvent FromAbi(nint thisPtr)
        {
            // A zero native pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (LinkQueryAckedEvent)global::WinRT.MarshalInspectable<LinkQueryAckedEvent>.FromAbi(thisPtr);
        }

        internal LinkQueryAckedEvent(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the default interface. Unlike the
            // public constructor, this path does not register the wrapper or call
            // ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. For example, null == null is true, and null
        /// compared with a live wrapper is false, because that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(LinkQueryAckedEvent x, LinkQueryAckedEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(LinkQueryAckedEvent x, LinkQueryAckedEvent y) => !(x == y);

        public bool Equals(LinkQueryAckedEvent other) => this == other;

        public override bool Equals(object obj) => obj is LinkQueryAckedEvent other && this == other;

        /// <summary>
        /// The hash uses the same pointer as ==, so objects that compare equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null. When threads race, all
            // of them end up returning the first dictionary stored, and the losers' dictionaries
            // are discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern as MakeQueryInterfaceCache, so every caller
            // sees one shared dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read or write here and in the properties below is a separate call to the native
        /// object. No value is kept on the managed side, so a read reflects whatever the native
        /// object currently holds.
        /// </summary>
        public global::ObdaVia.LinkQueryAction Action
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_Action(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_Action(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// The unsigned 32-bit value is passed through unchanged in both directions; nothing here
        /// interprets it.
        /// </summary>
        public uint Error
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_Error(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_Error(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public bool IsWaitingRoomAdmin
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_IsWaitingRoomAdmin(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_IsWaitingRoomAdmin(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public bool IsWaitingRoomEnabled
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_IsWaitingRoomEnabled(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_IsWaitingRoomEnabled(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.VoipBridgeJid LinkCreatorJid
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorJid(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorJid(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public global::ObdaVia.VoipBridgeJid LinkCreatorPhoneJid
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorPhoneJid(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorPhoneJid(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        public string LinkCreatorUsername
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkCreatorUsername(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkCreatorUsername(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Strings are marshalled on every access, so a repeated read returns a new managed string
        /// each time.
        /// </summary>
        public string LinkToken
        {
            get => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.get_LinkToken(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals);
            set => global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtualsMethods.set_LinkToken(_objRef_global__ObdaVia___ILinkQueryAckedEventPublicNonVirtuals, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so the first test in GetInterface never
            // succeeds.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is set before the early return, because the NotHandled path must
            // still assign it.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable lets the runtime's default QueryInterface
            // handling answer that interface instead of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native object's pointer for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
