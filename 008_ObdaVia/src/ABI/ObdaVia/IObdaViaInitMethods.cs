#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IObdaViaInitMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9B, 0x8B, 0x64, 0x37, 0xD1, 0xF9, 0x6C, 0x53, 0xBD, 0xCC, 0xD0, 0xEA, 0x85, 0xF8, 0x09, 0xDA };
                // The bytes are viewed in place as a Guid in Guid's memory layout, with no
                // allocation per call.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Setup(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Setup is the interface's only method, so it sits in slot 6, straight after the
            // IInspectable slots.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("37648B9B-F9D1-536C-BDCC-D0EA85F809DA")]
    internal interface IObdaViaInit : global::ObdaVia.IObdaViaInit
    {
        void global::ObdaVia.IObdaViaInit.Setup()
        {
            // The runtime dispatches here when a WinRT object is cast to ObdaVia.IObdaViaInit
            // without a static implementation.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IObdaViaInit).TypeHandle);
            global::ABI.ObdaVia.IObdaViaInitMethods.Setup(_obj);
        }
    }
}
