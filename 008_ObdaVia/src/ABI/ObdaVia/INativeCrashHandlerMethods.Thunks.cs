#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class INativeCrashHandlerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8A, 0x76, 0x64, 0x91, 0xAB, 0x05, 0x7F, 0x58, 0xAA, 0xF0, 0xC3, 0x7D, 0xEF, 0xA0, 0x3A, 0x41 };
                // The bytes are viewed in place as a Guid, so their order follows Guid's memory
                // layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void OnNativeCrash(global::WinRT.IObjectReference _obj, string minidumpID, bool succeeded)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __minidumpID = null;
            try
            {
                __minidumpID = global::WinRT.MarshalString.CreateMarshaler(minidumpID);
                // The bool crosses as one byte, 1 or 0. The HSTRING built above is freed in
                // finally whether or not this call throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__minidumpID), (byte)(succeeded ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__minidumpID);
            }
        }
    }
}
