#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IWASchedulerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x7F, 0x48, 0x6D, 0x8D, 0xE5, 0xF5, 0x84, 0x46, 0x95, 0xDB, 0xC3, 0x08, 0x35, 0x63, 0x80, 0x6F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Schedule(global::WinRT.IObjectReference _obj, global::ObdaVia.IAction Action)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __Action = default;
            try
            {
                // The marshaler's own reference to Action is released in the finally, even when
                // the call fails.
                __Action = global::WinRT.MarshalInterface<global::ObdaVia.IAction>.CreateMarshaler2(Action);
                // Slot 6 is the first method after the IUnknown and IInspectable slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Action)));
                // Keeps _obj rooted until the native call through its raw ThisPtr has returned.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Action);
            }
        }
    }
}
