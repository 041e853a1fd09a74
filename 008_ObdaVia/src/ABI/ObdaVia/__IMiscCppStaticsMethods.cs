#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __IMiscCppStaticsMethods
    {
        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid. Each call returns a ref to the same
        /// data.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Constant bytes behind a ReadOnlySpan live in the assembly image. So the returned
                // ref stays valid, and nothing is allocated per call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1C, 0x8F, 0xAF, 0x4F, 0xBF, 0x82, 0xB0, 0x38, 0xB4, 0xF8, 0x87, 0xD9, 0xAF, 0xAC, 0x4F, 0x83 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void ThrowExceptionIfError(global::WinRT.IObjectReference _obj, int hr)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 0-5 belong to IUnknown and IInspectable, so this interface's first method is
            // slot 6. A failing HRESULT becomes a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[6](ThisPtr, hr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4FAF8F1C-82BF-38B0-B4F8-87D9AFAC4F83")]
    internal interface __IMiscCppStatics : global::ObdaVia.__IMiscCppStatics
    {
        void global::ObdaVia.__IMiscCppStatics.ThrowExceptionIfError(int hr)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__IMiscCppStatics).TypeHandle);
            global::ABI.ObdaVia.__IMiscCppStaticsMethods.ThrowExceptionIfError(_obj, hr);
        }
    }
}
