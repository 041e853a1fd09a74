#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IVoipFactoryPublicNonVirtualsMethods
    {
        /// <summary>
        /// Interface identifier for the factory interface, in in-memory Guid layout. The returned
        /// reference points into constant data.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x37, 0x47, 0x2B, 0xD1, 0xF9, 0xD2, 0x9D, 0x3B, 0x96, 0x55, 0x15, 0x31, 0xD5, 0xF3, 0x46, 0x6F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The only member, in slot 6. Each bool is sent as one byte, 1 for true and 0 for false.
        /// Every argument except logLevel and asyncOpTimeout is a byte, so swapping two of them
        /// would still compile. Their order must match the native signature exactly.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.IVoip GetVoip(global::WinRT.IObjectReference _obj, bool deviceManagerStatefulEnumeration, bool voipAsyncOperationManager, global::ObdaVia.Voip.VoipLogLevel logLevel, bool useCachedMediaManager, bool useWinRTRenderer, bool useMockCaptureDrivers, int asyncOpTimeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.IVoip __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, global::ObdaVia.Voip.VoipLogLevel, byte, byte, byte, int, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(deviceManagerStatefulEnumeration ? 1 : 0), (byte)(voipAsyncOperationManager ? 1 : 0), logLevel, (byte)(useCachedMediaManager ? 1 : 0), (byte)(useWinRTRenderer ? 1 : 0), (byte)(useMockCaptureDrivers ? 1 : 0), asyncOpTimeout, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoip>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the raw interface pointer from the callee after FromAbi has wrapped it,
                // including when the call threw.
                global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoip>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Dynamic cast target for the factory. It looks up the object reference on each call, then
    /// forwards all seven arguments in order.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D12B4737-D2F9-3B9D-9655-1531D5F3466F")]
    internal interface __IVoipFactoryPublicNonVirtuals : global::ObdaVia.Voip.__IVoipFactoryPublicNonVirtuals
    {
        global::ObdaVia.Voip.IVoip global::ObdaVia.Voip.__IVoipFactoryPublicNonVirtuals.GetVoip(bool deviceManagerStatefulEnumeration, bool voipAsyncOperationManager, global::ObdaVia.Voip.VoipLogLevel logLevel, bool useCachedMediaManager, bool useWinRTRenderer, bool useMockCaptureDrivers, int asyncOpTimeout)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IVoipFactoryPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.Voip.__IVoipFactoryPublicNonVirtualsMethods.GetVoip(_obj, deviceManagerStatefulEnumeration, voipAsyncOperationManager, logLevel, useCachedMediaManager, useWinRTRenderer, useMockCaptureDrivers, asyncOpTimeout);
        }
    }
}
