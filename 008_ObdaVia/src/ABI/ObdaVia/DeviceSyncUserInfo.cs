/*
 * Converts the managed DeviceSyncUserInfo value, which holds two strings, to and from a sequential
 * native layout made of two string handles. CreateMarshaler keeps both string marshalers alive in
 * a Marshaler, so GetAbi and CopyAbi can hand out a layout whose pointers stay valid until
 * DisposeMarshaler runs. FromManaged instead yields a layout that owns its handles, which must be
 * released with DisposeAbi. FromAbi reads a native layout back into a new managed value.
 */
#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace ABI.ObdaVia
{
    /// <summary>ABI implementation of <see cref="global::ObdaVia.DeviceSyncUserInfo" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct DeviceSyncUserInfo
    {
        /// <summary>
        /// LayoutKind.Sequential and this field order define the native layout, so PHash must stay
        /// before UserRawJid.
        /// </summary>
        public global::System.IntPtr PHash;
        public global::System.IntPtr UserRawJid;

        public static Marshaler CreateMarshaler(global::ObdaVia.DeviceSyncUserInfo arg)
        {
            Marshaler __marshaler = default;
            bool __success = false;
            try
            {
                __marshaler._PHash = MarshalString.CreateMarshaler(arg.PHash);
                __marshaler._UserRawJid = MarshalString.CreateMarshaler(arg.UserRawJid);
                // The layout borrows the pointers held by the two string marshalers and is valid
                // only while this Marshaler is not disposed.
                __marshaler.__abi = new DeviceSyncUserInfo
                {
                    PHash = MarshalString.GetAbi(__marshaler._PHash),
                    UserRawJid = MarshalString.GetAbi(__marshaler._UserRawJid)
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                // If creating either string marshaler or the layout throws, __success stays false
                // and the finally block frees the marshalers already made, so a failure after
                // _PHash is built still releases it.
                if (!__success)
                {
                    __marshaler.Dispose();
                }

            }
        }
        public static DeviceSyncUserInfo GetAbi(Marshaler m) => m.__abi;

        public static global::ObdaVia.DeviceSyncUserInfo FromAbi(DeviceSyncUserInfo arg)
        {
            return new global::ObdaVia.DeviceSyncUserInfo
            {
                PHash = MarshalString.FromAbi(arg.PHash),
                UserRawJid = MarshalString.FromAbi(arg.UserRawJid)
            }!;
        }

        public static DeviceSyncUserInfo FromManaged(global::ObdaVia.DeviceSyncUserInfo arg) => new DeviceSyncUserInfo
        {
            PHash = MarshalString.FromManaged(arg.PHash),
            UserRawJid = MarshalString.FromManaged(arg.UserRawJid)
        };

        /// <summary>
        /// dest must point to writable memory large enough for one DeviceSyncUserInfo; the copied
        /// pointers still belong to the marshaler.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(DeviceSyncUserInfo*)dest = GetAbi(arg);
        public static void CopyManaged(global::ObdaVia.DeviceSyncUserInfo arg, IntPtr dest) => *(DeviceSyncUserInfo*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        public static void DisposeAbi(DeviceSyncUserInfo abi)
        {
            MarshalString.DisposeAbi(abi.PHash);
            MarshalString.DisposeAbi(abi.UserRawJid);
        }
#pragma warning disable CA1416
        public struct Marshaler
        {
            public MarshalString _PHash;
            public MarshalString _UserRawJid;
            public DeviceSyncUserInfo __abi;

            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_PHash);
                MarshalString.DisposeMarshaler(_UserRawJid);
            }
        }
#pragma warning restore CA1416
    }
}
