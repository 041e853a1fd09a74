/*
 * Converts an AckError between its managed form and a sequential native layout for WinRT interop,
 * where the string becomes a native string handle and the error code is copied unchanged.
 * CreateMarshaler builds a Marshaler that holds the native string and the finished struct; GetAbi
 * and CopyAbi read that struct, and DisposeMarshaler releases the string. FromManaged and
 * CopyManaged create a native string with no marshaler to own it, so it is released through
 * DisposeAbi. FromAbi reads a native struct back into a new managed value.
 */
#pragma warning disable

namespace ABI.ObdaVia.Voip
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::ObdaVia.Voip;

    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AckError
    {
        /// <summary>
        /// Native string handle for the user identifier; it stays valid only while whoever created
        /// it has not released it.
        /// </summary>
        public nint UserRawJid;
        public global::ObdaVia.Voip.AckErrorCode ErrorCode;

        public struct Marshaler 
        { 
            public global::WinRT.MarshalString _UserRawJid;
            public ABI.ObdaVia.Voip.AckError __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_UserRawJid);
            }
        }

        /// <summary>
        /// If creating the string marshaler or building the struct throws, the finally block
        /// disposes whatever was created, so nothing leaks; on success the caller owns the returned
        /// marshaler and must call DisposeMarshaler.
        /// </summary>
        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.AckError arg)
        {
            Marshaler __marshaler = default;

            bool __success = false;
            try
            {
                __marshaler._UserRawJid = global::WinRT.MarshalString.CreateMarshaler(arg.UserRawJid);
                __marshaler.__abi = new AckError
                {
                    UserRawJid = global::WinRT.MarshalString.GetAbi(__marshaler._UserRawJid),
                    ErrorCode = arg.ErrorCode,
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                if (!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }

        public static ABI.ObdaVia.Voip.AckError GetAbi(Marshaler m) => m.__abi;

        public static global::ObdaVia.Voip.AckError FromAbi(ABI.ObdaVia.Voip.AckError arg) => new global::ObdaVia.Voip.AckError
        {
            UserRawJid = global::WinRT.MarshalString.FromAbi(arg.UserRawJid),
            ErrorCode = arg.ErrorCode,
        };

        public static ABI.ObdaVia.Voip.AckError FromManaged(global::ObdaVia.Voip.AckError arg) => new ABI.ObdaVia.Voip.AckError
        {
            UserRawJid = global::WinRT.MarshalString.FromManaged(arg.UserRawJid),
            ErrorCode = arg.ErrorCode,
        };

        /// <summary>
        /// Copies the struct by value into dest. The string handle is still owned by the marshaler,
        /// so the copy at dest is valid only until that marshaler is disposed.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.ObdaVia.Voip.AckError*)dest.ToPointer() = GetAbi(arg);

        public static void CopyManaged(global::ObdaVia.Voip.AckError arg, IntPtr dest) => *(ABI.ObdaVia.Voip.AckError*)dest.ToPointer() = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m)
        {
            m.Dispose();
        }

        /// <summary>
        /// Releases only the string handle, which is the one field that holds native memory; the
        /// error code needs no cleanup.
        /// </summary>
        public static void DisposeAbi(ABI.ObdaVia.Voip.AckError abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.UserRawJid);
        }
    }
}
