#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IClosableMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2C, 0x4D, 0x24, 0x21, 0x7C, 0x2D, 0x25, 0x3D, 0x8F, 0xBE, 0xFC, 0x2B, 0x74, 0x91, 0x72, 0x1D };
                // The bytes are read as a Guid in place, so they must stay in Guid's memory
                // layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Close(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj, which owns ThisPtr, reachable until the native call has returned.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
