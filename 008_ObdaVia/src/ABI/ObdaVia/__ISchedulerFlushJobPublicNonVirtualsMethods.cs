#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __ISchedulerFlushJobPublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x83, 0xA4, 0x68, 0xEE, 0x58, 0x65, 0x77, 0x3D, 0x9F, 0x80, 0xC2, 0xC8, 0x95, 0x85, 0xD4, 0x4E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void Wait(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // This keeps _obj reachable until the native call returns. Otherwise a finalizer could
            // release the object ThisPtr points to mid-call.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE68A483-6558-3D77-9F80-C2C89585D44E")]
    internal interface __ISchedulerFlushJobPublicNonVirtuals : global::ObdaVia.__ISchedulerFlushJobPublicNonVirtuals
    {
        /// <summary>
        /// A cast of a projected object to the public interface dispatches here. The object
        /// reference for this interface is looked up on every call before forwarding.
        /// </summary>
        void global::ObdaVia.__ISchedulerFlushJobPublicNonVirtuals.Wait()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISchedulerFlushJobPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtualsMethods.Wait(_obj);
        }
    }
}
