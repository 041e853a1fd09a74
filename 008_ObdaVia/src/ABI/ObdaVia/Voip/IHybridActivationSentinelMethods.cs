#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IHybridActivationSentinelMethods
    {
        // No IID for this interface is held anywhere in the sources: Guid.Empty stands in, so a query
        // for it fails with E_NOINTERFACE.
        public static ref readonly global::System.Guid IID => ref _IID;
        private static readonly global::System.Guid _IID = global::System.Guid.Empty;

        public static unsafe bool IsHybridActivationEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable entries. The
            // result comes back as one byte through the out pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // This keeps _obj reachable until the native call returns, so the object behind
            // ThisPtr is not released during it.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IHybridActivationSentinel : global::ObdaVia.Voip.IHybridActivationSentinel
    {
        bool global::ObdaVia.Voip.IHybridActivationSentinel.IsHybridActivationEnabled()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IHybridActivationSentinel).TypeHandle);
            return global::ABI.ObdaVia.Voip.IHybridActivationSentinelMethods.IsHybridActivationEnabled(_obj);
        }
    }
}
