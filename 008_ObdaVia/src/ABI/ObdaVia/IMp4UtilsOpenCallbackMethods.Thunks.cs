#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IMp4UtilsOpenCallbackMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The bytes are reinterpreted in Guid's in-memory layout, so the first three
                // fields are little-endian. The span over a constant array lets the returned ref
                // point into static data.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x65, 0x20, 0xAF, 0x72, 0x17, 0xEE, 0x4D, 0x42, 0x87, 0x85, 0x7C, 0xB6, 0x4D, 0x77, 0x38, 0x7E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::ObdaVia.IWAStream Open(global::WinRT.IObjectReference _obj, string filename)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __filename = null;
            global::System.IntPtr __retval = default;
            global::ObdaVia.IWAStream __return_value__ = default;
            try
            {
                __filename = global::WinRT.MarshalString.CreateMarshaler(filename);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__filename), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__filename);
                // The raw stream reference is released here after FromAbi, even if the conversion
                // throws.
                global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.DisposeAbi(__retval);
            }
        }
    }
}
