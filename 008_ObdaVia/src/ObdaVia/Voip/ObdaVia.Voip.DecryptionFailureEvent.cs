/*
 * Wraps a native Windows Runtime object that carries a call identifier, a peer device, a
 * registration number and a retry count, and forwards every property read and write to it. The
 * public constructor gets the shared activation factory, creates the native instance and registers
 * it with the wrapper support. The internal constructor wraps a reference that already exists.
 * Both leave _inner holding the interface that all property accessors use. The == operator, Equals
 * and GetHashCode compare the native interface pointers, so two distinct wrappers around one
 * native object count as equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0549 // Field is never assigned to, and will always have its default value
#pragma warning disable 0649
#nullable enable

namespace ObdaVia.Voip
{
    /// <summary>Projected runtime class <c>ObdaVia.Voip.DecryptionFailureEvent</c>.</summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.Voip.DecryptionFailureEvent))]
    [global::ABI.ObdaVia.Voip.DecryptionFailureEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtuals))]
    public sealed partial class DecryptionFailureEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native interface that backs this wrapper; both constructors set it, and
        /// the properties, equality and hashing all read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing store for the activation factory, shared by every instance and filled on first
        /// use by the static property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Voip_DecryptionFailureEvent;
        /// <summary>
        /// Both dictionaries start null and are created lazily by MakeQueryInterfaceCache and
        /// MakeAdditionalTypeData, so wrappers that never need them allocate nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for identity; equality and hashing both depend on it, so two
        /// wrappers with the same pointer compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The property accessors reach the native object through this alias, which returns _inner
        /// as it stands.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals =>
            this._inner;

        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Voip_DecryptionFailureEvent
        {
            get
            {
                // Reads the static field once into a local, so the null check and the context
                // check both test the same reference even if another thread replaces the field.
                global::WinRT.IObjectReference localRef = ___objRef_global__ObdaVia_Voip_DecryptionFailureEvent;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // A factory cached in another COM context is not reused; it is fetched again by
                // the runtime class name and overwrites the shared field, so the last caller's
                // context wins.
                return ___objRef_global__ObdaVia_Voip_DecryptionFailureEvent = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.DecryptionFailureEvent");
            }
        }

        /// <summary>Creates an instance.</summary>
        public DecryptionFailureEvent()
        {
            // Activation must come first: ThisPtr is read from _inner, and the two calls below
            // need it to hold the new native instance.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__ObdaVia_Voip_DecryptionFailureEvent,
                global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.IID);
            // Associates this managed wrapper with the new native pointer, so the wrapper support
            // can map that pointer back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::ObdaVia.Voip.DecryptionFailureEvent" /> from the specified Abi pointer.</summary>
        /// <remarks>The reference count of the pointer is not incremented.</remarks>
        public static global::ObdaVia.Voip.DecryptionFailureEvent? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::ObdaVia.Voip.DecryptionFailureEvent>.FromAbi(thisPtr);

        /// <summary>Creates a <see cref="DecryptionFailureEvent" /> from the specified object reference.</summary>
        internal DecryptionFailureEvent(WinRT.IObjectReference objRef)
        {
            // Asks the given reference for this class's interface by its IID and keeps only the
            // result; no factory is involved and nothing is registered.
            _inner = objRef.As(global::ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.IID);
        }

        /// <summary>Checks whether two references point to the same instance.</summary>
        public static bool operator ==(DecryptionFailureEvent x, DecryptionFailureEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks whether two references do not point to the same instance.</summary>
        public static bool operator !=(DecryptionFailureEvent x, DecryptionFailureEvent y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="DecryptionFailureEvent" />, is equal to this instance.</summary>
        public bool Equals(DecryptionFailureEvent other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" />, is equal to this instance.</summary>
        public override bool Equals(object obj) => obj is DecryptionFailureEvent other && this == other;

        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null and
        /// returns the old value. If this thread wins it returns null, so the ?? reads the field,
        /// which now holds our dictionary; if another thread got there first, its dictionary comes
        /// back and ours is dropped. Either way every caller ends up with the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DecryptionFailureEvent.CallId</c> property.</summary>
        public string CallId
        {
            // Each get and set is a call into the native object; nothing is cached here, so every
            // read shows the native object's current value.
            get => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_CallId(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_CallId(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DecryptionFailureEvent.PeerDeviceJid</c> property.</summary>
        public ObdaVia.Voip.VoipBridgeJid PeerDeviceJid
        {
            get => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_PeerDeviceJid(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_PeerDeviceJid(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DecryptionFailureEvent.Registration</c> property.</summary>
        public uint Registration
        {
            // Registration and RetryCount are unsigned 32-bit, so their values run from 0 to
            // 4294967295 and can never be negative.
            get => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_Registration(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_Registration(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals, value);
        }

        /// <summary>Gets or sets the value of the <c>ObdaVia.Voip.DecryptionFailureEvent.RetryCount</c> property.</summary>
        public uint RetryCount
        {
            get => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.get_RetryCount(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IDecryptionFailureEventPublicNonVirtualsMethods.set_RetryCount(_objRef_global__ObdaVia_Voip___IDecryptionFailureEventPublicNonVirtuals, value);
        }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled, which leaves it to the runtime's default
            // handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; any value of zero or more is COM success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
