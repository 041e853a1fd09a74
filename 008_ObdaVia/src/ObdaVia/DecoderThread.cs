/*
 * Wraps a native Windows Runtime object of class "ObdaVia.DecoderThread" so managed code can call
 * it as an ISoundSource. Every public method forwards to the native object through one of two
 * interface references. ThreadProc uses _inner, which the constructors set. The sound-source
 * methods use a second reference, obtained on first use by querying the same native object. The
 * public constructor activates a new native instance through a cached activation factory, while
 * FromAbi and the internal constructor wrap an instance that already exists. Equality and hashing
 * follow the native pointer, not the managed wrapper.
 */
namespace ObdaVia;

[global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.DecoderThread))]
[ABI.ObdaVia.DecoderThreadRcwFactory]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(__IDecoderThreadPublicNonVirtuals))]
public sealed partial class DecoderThread : ISoundSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the class's default interface. ThisPtr, NativeObject, equality, hashing and
    /// ThreadProc all read it.
    /// </summary>
    private global::WinRT.IObjectReference _inner = null;
    /// <summary>
    /// Activation factory shared by all instances of the class; the static getter below refreshes
    /// it.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_DecoderThread;
    private global::WinRT.IObjectReference ___objRef_global__ObdaVia_ISoundSource;
    /// <summary>
    /// Both dictionaries start null and are created by the Make methods on first use, so an object
    /// that never needs them allocates nothing.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private nint ThisPtr => (_inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
    /// <summary>
    /// Concurrent first callers may each query the native object. CompareExchange stores only the
    /// first result, and every caller returns that stored value, so all sound-source calls share
    /// one reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__ObdaVia_ISoundSource()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ObdaVia_ISoundSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.ObdaVia.ISoundSourceMethods.IID), null);

        return ___objRef_global__ObdaVia_ISoundSource;
    }
    private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISoundSource => ___objRef_global__ObdaVia_ISoundSource ?? Make___objRef_global__ObdaVia_ISoundSource();

    private global::WinRT.IObjectReference _objRef_global__ObdaVia___IDecoderThreadPublicNonVirtuals => _inner;
    /// <summary>
    /// The cached factory is reused only while IsInCurrentContext holds. Otherwise it is fetched
    /// again by class name and the cache is overwritten, so a caller in another COM context gets a
    /// factory valid for its own context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__ObdaVia_DecoderThread
    {
        get
        {
            var objRef = ___objRef_global__ObdaVia_DecoderThread;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            return ___objRef_global__ObdaVia_DecoderThread = global::WinRT.ActivationFactory.Get("ObdaVia.DecoderThread");
        }
    }
    /// <summary>
    /// Activates a new native instance and asks it for the public non-virtuals interface. It then
    /// registers this wrapper with the ComWrappers support for that pointer before initialising the
    /// reference.
    /// </summary>
    public DecoderThread()
    {
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_DecoderThread, ABI.ObdaVia.__IDecoderThreadPublicNonVirtualsMethods.IID);

        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

	/// <summary>
	/// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
	/// MarshalInspectable, which produces the managed DecoderThread for it.
	/// </summary>
	public static DecoderThread FromAbi(nint thisPtr)
	{
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<DecoderThread>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing reference by querying it for the public non-virtuals interface. Unlike the
    /// public constructor, it does not register the wrapper or call Init.
    /// </summary>
    internal DecoderThread(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.ObdaVia.__IDecoderThreadPublicNonVirtualsMethods.IID);
    }
    /// <summary>
    /// A null operand is mapped to a zero pointer, so two nulls compare equal. Two separate
    /// wrappers around the same native pointer also compare equal.
    /// </summary>
    public static bool operator ==(DecoderThread x, DecoderThread y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(DecoderThread x, DecoderThread y) => !(x == y);
    public bool Equals(DecoderThread other) => this == other;
    public override bool Equals(object obj) => obj is DecoderThread other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Threads racing here may each build a dictionary, but all of them return the first one
    /// stored.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// The first sound-source call on an instance triggers the interface query in
    /// Make___objRef_global__ObdaVia_ISoundSource.
    /// </summary>
    public global::ObdaVia.AudioMetadata GetMetadata()
    {
        return ABI.ObdaVia.ISoundSourceMethods.GetMetadata(_objRef_global__ObdaVia_ISoundSource);
    }

    /// <summary>
    /// buf and length pass to the native FillBuffer unchanged, and the returned bool comes straight
    /// from it.
    /// </summary>
    public bool FillBuffer(ulong buf, long length)
    {
        return ABI.ObdaVia.ISoundSourceMethods.FillBuffer(_objRef_global__ObdaVia_ISoundSource, buf, length);
    }

    public void Seek(long millis)
    {
        ABI.ObdaVia.ISoundSourceMethods.Seek(_objRef_global__ObdaVia_ISoundSource, millis);
    }

    public long GetPosition()
    {
        return ABI.ObdaVia.ISoundSourceMethods.GetPosition(_objRef_global__ObdaVia_ISoundSource);
    }

    public long GetDuration()
    {
        return ABI.ObdaVia.ISoundSourceMethods.GetDuration(_objRef_global__ObdaVia_ISoundSource);
    }

    public void DisposeImpl()
    {
        ABI.ObdaVia.ISoundSourceMethods.DisposeImpl(_objRef_global__ObdaVia_ISoundSource);
    }

    public int ThreadProc()
    {
        return ABI.ObdaVia.__IDecoderThreadPublicNonVirtualsMethods.ThreadProc(_objRef_global__ObdaVia___IDecoderThreadPublicNonVirtuals);
    }

    private bool IsOverridableInterface(global::System.Guid iid) =>
false;
    /// <summary>
    /// An IInspectable request is left NotHandled so the runtime's default handling answers it.
    /// IsOverridableInterface returns false for every IID, so it never changes the outcome. Any
    /// other IID is queried on the native object. A non-negative HRESULT from TryAs returns Handled
    /// with the pointer in ppv; a failure returns NotHandled with ppv left at default.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
