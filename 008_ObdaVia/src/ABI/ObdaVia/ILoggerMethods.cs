#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class ILoggerMethods
    {
        /// <summary>
        /// Must match the Guid attribute on ILogger below. The bytes are in Guid memory layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3C, 0xCF, 0x26, 0xAC, 0x0D, 0xC3, 0xEC, 0x54, 0xA4, 0xF3, 0xAE, 0x99, 0x1A, 0x62, 0xFC, 0xFE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Both strings become HSTRING marshalers and both are disposed in finally. If the second
        /// CreateMarshaler throws, the first is still released. noWrite crosses as a byte, 1 or 0.
        /// </summary>
        public static unsafe void Log(global::WinRT.IObjectReference _obj, int dispatcherId, int logLevel, string header, string text, bool noWrite)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __header = null;
            global::WinRT.MarshalString __text = null;
            try
            {
                __header = global::WinRT.MarshalString.CreateMarshaler(header);
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, dispatcherId, logLevel, global::WinRT.MarshalString.GetAbi(__header), global::WinRT.MarshalString.GetAbi(__text), (byte)(noWrite ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__header);
                global::WinRT.MarshalString.DisposeMarshaler(__text);
            }
        }

        /// <summary>
        /// Slot 7 follows Log in slot 6. The level is passed through as is, with no range check on
        /// this side.
        /// </summary>
        public static unsafe void SetMinLogLevel(global::WinRT.IObjectReference _obj, int minLogLevel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, minLogLevel));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AC26CF3C-C30D-54EC-A4F3-AE991A62FCFE")]
    internal interface ILogger : global::ObdaVia.ILogger
    {
        /// <summary>
        /// Each call fetches the object reference for ILogger again and forwards to the static
        /// thunk. No reference is cached in the interface.
        /// </summary>
        void global::ObdaVia.ILogger.Log(int dispatcherId, int logLevel, string header, string text, bool noWrite)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ILogger).TypeHandle);
            global::ABI.ObdaVia.ILoggerMethods.Log(_obj, dispatcherId, logLevel, header, text, noWrite);
        }
        void global::ObdaVia.ILogger.SetMinLogLevel(int minLogLevel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ILogger).TypeHandle);
            global::ABI.ObdaVia.ILoggerMethods.SetMinLogLevel(_obj, minLogLevel);
        }
    }
}
