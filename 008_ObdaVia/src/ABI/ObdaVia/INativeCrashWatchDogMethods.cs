#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class INativeCrashWatchDogMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x80, 0xB0, 0xF7, 0x98, 0xF9, 0x5D, 0xF0, 0x54, 0xB1, 0xC7, 0xB6, 0xD7, 0x8D, 0xC3, 0xC7, 0x3A };
                // The bytes are viewed in place as a Guid, with byte order following Guid's memory
                // layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void StartWatching(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call returns, so its finalizer cannot release
            // the pointer held in ThisPtr mid-call.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void StopWatching(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 holds StopWatching, so it must stay declared right after StartWatching for
            // these indices to line up.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("98F7B080-5DF9-54F0-B1C7-B6D78DC3C73A")]
    internal interface INativeCrashWatchDog : global::ObdaVia.INativeCrashWatchDog
    {
        void global::ObdaVia.INativeCrashWatchDog.StartWatching()
        {
            // The reference is looked up on every call because a default interface method cannot
            // keep fields; this is the WinRT object being cast.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.INativeCrashWatchDog).TypeHandle);
            global::ABI.ObdaVia.INativeCrashWatchDogMethods.StartWatching(_obj);
        }
        void global::ObdaVia.INativeCrashWatchDog.StopWatching()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.INativeCrashWatchDog).TypeHandle);
            global::ABI.ObdaVia.INativeCrashWatchDogMethods.StopWatching(_obj);
        }
    }
}
