/*
 * Wraps a native Windows Runtime object of class "ObdaVia.Curve25519" so that managed code can
 * call it like a .NET class. The public constructor activates a new native instance through a
 * cached activation factory. FromAbi and the internal constructor instead wrap a native object
 * that already exists; in every case the interface reference ends up in _inner. Each key, derive,
 * sign and verify method forwards its byte arrays through _inner to the native methods and returns
 * their result unchanged. Equality, hashing and COM interface queries all use the same native
 * pointer, so two wrappers over one native object act as the same object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Curve25519))]
    [global::ABI.ObdaVia.Curve25519RcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICurve25519))]
    public sealed partial class Curve25519 : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native ICurve25519 interface; every instance method and the identity
        /// pointer used by equality read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Backing field for the activation factory, shared by all instances and filled lazily by
        /// the property below.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_Curve25519;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache, so a wrapper that is never cast to
        /// another interface never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
#nullable disable
        /// <summary>
        /// When _inner is set this is just its native pointer; the fallback reads NativeObject,
        /// which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ICurve25519 => _inner;

        /// <summary>
        /// Returns the cached factory only while it is valid in the calling COM context. From any
        /// other context it fetches the factory again and overwrites the cache, so the field holds
        /// the copy for whichever context asked last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Curve25519
        {
            get
            {
                var localRef = ___objRef_global__ObdaVia_Curve25519;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__ObdaVia_Curve25519 = global::WinRT.ActivationFactory.Get("ObdaVia.Curve25519");
            }
        }

        public Curve25519()
        {
            // Asks the factory for a new instance and keeps it as the ICurve25519 interface; if
            // activation fails it throws before any registration happens.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Curve25519, global::ABI.ObdaVia.ICurve25519Methods.IID);
            // Registers this wrapper against its native pointer, so that pointer marshaled back
            // later maps to this object. It must run after _inner is set, because ThisPtr reads
            // it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Curve25519 FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no object, so callers get null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::ObdaVia.Curve25519>.FromAbi(thisPtr);
            }
        }

#nullable enable
        /// <summary>
        /// Creates a <see cref="Curve25519"/> instance from a managed object reference.
        /// </summary>
        internal Curve25519(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ICurve25519; unlike the public constructor, this
            // path does not register the wrapper.
            _inner = objRef.As(global::ABI.ObdaVia.ICurve25519Methods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct wrappers holding the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(Curve25519? x, Curve25519? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Curve25519? x, Curve25519? y) => !(x == y);

        public bool Equals(Curve25519? other) => this == other;

        public override bool Equals(object? obj) => obj is Curve25519 other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. If two threads race, the
            // loser's dictionary is dropped and both read back the winner's.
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
        /// Both keys come back as new arrays filled by the native call; the caller passes nothing
        /// in.
        /// </summary>
        public void GenKeyPair(out byte[] ByteBufferPubKeyOut, out byte[] ByteBufferPrivateKeyOut)
        {
            global::ABI.ObdaVia.ICurve25519Methods.GenKeyPair(_objRef_global__ObdaVia_ICurve25519, out ByteBufferPubKeyOut, out ByteBufferPrivateKeyOut);
        }
        public byte[] Derive(byte[] PubKey, byte[] PrivKey)
        {
            return global::ABI.ObdaVia.ICurve25519Methods.Derive(_objRef_global__ObdaVia_ICurve25519, PubKey, PrivKey);
        }
        public byte[] Sign(byte[] Message, byte[] SignKey)
        {
            return global::ABI.ObdaVia.ICurve25519Methods.Sign(_objRef_global__ObdaVia_ICurve25519, Message, SignKey);
        }
        public bool Verify(byte[] Message, byte[] Signature, byte[] SignKey)
        {
            return global::ABI.ObdaVia.ICurve25519Methods.Verify(_objRef_global__ObdaVia_ICurve25519, Message, Signature, SignKey);
        }
        public int GetKeyLength()
        {
            return global::ABI.ObdaVia.ICurve25519Methods.GetKeyLength(_objRef_global__ObdaVia_ICurve25519);
        }
        public int GetSignLength()
        {
            return global::ABI.ObdaVia.ICurve25519Methods.GetSignLength(_objRef_global__ObdaVia_ICurve25519);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it itself;
            // IsOverridableInterface always returns false here, so only that IID takes this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv now
            // holds its pointer; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
