#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IAsyncOperationsManagerMethods
    {
        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid, so their order must follow Guid's
        /// memory layout; changing any byte changes the interface ID.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x93, 0x68, 0x39, 0x87, 0x15, 0xEE, 0x6F, 0x30, 0xBC, 0x1A, 0xD9, 0x4C, 0x8A, 0xFE, 0x4D, 0xF7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void GetStats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 is the first slot after the six IUnknown and IInspectable slots; a failing
            // HRESULT throws here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
