#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IWamGlobalCallbacksMethods
    {
        /// <summary>
        /// The getter returns a reference rather than a copy, so the bytes behind it must stay
        /// alive after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to a ReadOnlySpan<byte> is backed by read-only
                // assembly data, not a new heap array.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x5F, 0x73, 0x01, 0xCE, 0xF0, 0x1C, 0x84, 0x53, 0x89, 0x67, 0x78, 0x01, 0x13, 0xF1, 0x0E, 0xB3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void OnRotateRequested(global::WinRT.IObjectReference _obj, bool isSending)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 comes after the three IUnknown and three IInspectable slots. The bool crosses
            // as a byte, 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(isSending ? 1 : 0)));
            // Keeps _obj reachable until the native call has returned.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
