using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace DorraBex.Background
{
    /// <summary>The COM class factory interface (IClassFactory).</summary>
    [GeneratedComInterface]
    [Guid("00000001-0000-0000-C000-000000000046")]
    internal partial interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(nint pUnkOuter, in Guid riid, out nint ppvObject);

        [PreserveSig]
        int LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
    }

    /// <summary>
    /// Makes this process the COM server of a class, so the system can start the class's objects
    /// (the push background task) in it; one class at a time.
    /// </summary>
    internal static class ComServer
    {
        private const uint CLSCTX_LOCAL_SERVER = 0x4;
        private const uint REGCLS_MULTIPLEUSE = 1;

        private static readonly StrategyBasedComWrappers ComWrappers = new();
        private static uint? _cookie;

        /// <summary>Registers <paramref name="factory"/> for <paramref name="clsid"/>; <paramref name="token"/> is null when that fails.</summary>
        public static void CoRegisterObject(Guid clsid, IClassFactory factory, out uint? token)
        {
            token = null;
            var unknown = ComWrappers.GetOrCreateComInterfaceForObject(factory, CreateComInterfaceFlags.None);
            try
            {
                var hr = CoRegisterClassObject(clsid, unknown, CLSCTX_LOCAL_SERVER, REGCLS_MULTIPLEUSE, out var cookie);
                if (hr < 0)
                {
                    Log.Error($"CoRegisterClassObject failed: 0x{hr:X8}");
                    return;
                }
                _cookie = cookie;
                token = cookie;
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>Withdraws the registered class; <paramref name="token"/> is null afterwards.</summary>
        public static void CoRevokeObject(out uint? token)
        {
            if (_cookie is { } cookie)
            {
                CoRevokeClassObject(cookie);
                _cookie = null;
            }
            token = null;
        }

        [DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject(in Guid rclsid, nint pUnk, uint dwClsContext, uint flags, out uint lpdwRegister);

        [DllImport("ole32.dll")]
        private static extern int CoRevokeClassObject(uint dwRegister);
    }
}
