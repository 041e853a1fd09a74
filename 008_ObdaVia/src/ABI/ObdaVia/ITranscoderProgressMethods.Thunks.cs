#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class ITranscoderProgressMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Constant byte data lowers to static storage, so the returned ref stays valid
                // after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1F, 0x2A, 0x8E, 0x7C, 0x6B, 0x4D, 0x3A, 0x4E, 0x9F, 0x12, 0x8B, 0x5D, 0x1C, 0x2E, 0x7F, 0x3A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void OnProgress(global::WinRT.IObjectReference _obj, int Percentage)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 follows the six IUnknown and IInspectable slots.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[6](ThisPtr, Percentage));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
