#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IWaStreamStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Constant bytes are read as a Guid in place; nothing is allocated per access.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC6, 0xCE, 0x19, 0xDB, 0x26, 0x06, 0x23, 0x54, 0x92, 0x89, 0x13, 0xCB, 0x91, 0x4A, 0x91, 0xF5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::ObdaVia.IWAStream GetTempFile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.IWAStream __return_value__ = default;
            try
            {
                // The out pointer carries a reference; the finally releases it after FromAbi has
                // wrapped it, or on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Used when a native-backed object is cast to ObdaVia.IWaStreamStatics; GetTempFile forwards
    /// to the static thunk.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB19CEC6-0626-5423-9289-13CB914A91F5")]
    internal interface IWaStreamStatics : global::ObdaVia.IWaStreamStatics
    {
        global::ObdaVia.IWAStream global::ObdaVia.IWaStreamStatics.GetTempFile()
        {
            // Resolves the pointer for the projected type so that slot 6 indexes the right vtable.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWaStreamStatics).TypeHandle);
            return global::ABI.ObdaVia.IWaStreamStaticsMethods.GetTempFile(_obj);
        }
    }
}
