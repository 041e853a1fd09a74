/*
 * Converts a managed user record with two string fields to and from a native struct that holds two
 * string handles, for calls across the WinRT boundary. CreateMarshaler creates one string
 * marshaler per field and keeps the native view built from them. GetAbi and CopyAbi read that
 * view, and DisposeMarshaler later frees the strings, so the marshaler must outlive any native use
 * of those handles. FromManaged and CopyManaged instead create handles tracked by no marshaler,
 * which DisposeAbi releases.
 */
using System;
using ABI.ObdaVia.Voip;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DeviceSyncUserInfo
    {
        /// <summary>
        /// Holds the two string marshalers next to the native struct whose handles were taken from
        /// them. Dispose frees both strings, after which the handles in __abi no longer point at
        /// live strings.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _PHash;
            public global::WinRT.MarshalString _UserRawJid;
            public global::ABI.ObdaVia.Voip.DeviceSyncUserInfo __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_PHash);
                global::WinRT.MarshalString.DisposeMarshaler(_UserRawJid);
            }
        }

        public nint PHash;
        public nint UserRawJid;

        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.DeviceSyncUserInfo arg)
        {
            Marshaler m = default;
            // The flag lets the finally block tell an exception apart from the normal return. If
            // the second string fails after the first was created, the first is still freed.
            var __succeeded = false;
            try
            {
                m._PHash = global::WinRT.MarshalString.CreateMarshaler(arg.PHash);
                m._UserRawJid = global::WinRT.MarshalString.CreateMarshaler(arg.UserRawJid);
                // The handles are read from the marshalers stored in m, so this struct stays valid
                // only until m is disposed.
                m.__abi = new ABI.ObdaVia.Voip.DeviceSyncUserInfo
                {
                    PHash = global::WinRT.MarshalString.GetAbi(m._PHash),
                    UserRawJid = global::WinRT.MarshalString.GetAbi(m._UserRawJid),
                };
                __succeeded = true;
                return m;
            }
            finally
            {
                if (!__succeeded)
                {
                    m.Dispose();
                }
            }
        }

        public static global::ABI.ObdaVia.Voip.DeviceSyncUserInfo GetAbi(Marshaler m) => m.__abi;

        public static global::ObdaVia.Voip.DeviceSyncUserInfo FromAbi(global::ABI.ObdaVia.Voip.DeviceSyncUserInfo arg)
        {
            return new global::ObdaVia.Voip.DeviceSyncUserInfo
            {
                PHash = global::WinRT.MarshalString.FromAbi(arg.PHash),
                UserRawJid = global::WinRT.MarshalString.FromAbi(arg.UserRawJid),
            };
        }
        /// <summary>
        /// Unlike CreateMarshaler, this returns handles that no marshaler tracks; the receiver
        /// releases them through DisposeAbi.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.DeviceSyncUserInfo FromManaged(global::ObdaVia.Voip.DeviceSyncUserInfo arg)
        {
            return new global::ABI.ObdaVia.Voip.DeviceSyncUserInfo
            {
                PHash = global::WinRT.MarshalString.FromManaged(arg.PHash),
                UserRawJid = global::WinRT.MarshalString.FromManaged(arg.UserRawJid),
            };
        }

        /// <summary>
        /// Copies the cached native struct into memory at dest, which must have room for two
        /// pointer-sized fields; the strings are still released through the marshaler.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.ObdaVia.Voip.DeviceSyncUserInfo*)dest = GetAbi(arg);
        public static void CopyManaged(global::ObdaVia.Voip.DeviceSyncUserInfo arg, IntPtr dest) => *(ABI.ObdaVia.Voip.DeviceSyncUserInfo*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases handles made by FromManaged or CopyManaged; values taken from a marshaler are
        /// released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(ABI.ObdaVia.Voip.DeviceSyncUserInfo abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.PHash);
            global::WinRT.MarshalString.DisposeAbi(abi.UserRawJid);
        }
    }
}
