/*
 * Converts an event with two string fields between its managed form and a native struct of two
 * string handles. CreateMarshaler owns both handles until DisposeMarshaler, FromManaged and
 * CopyManaged leave them in the struct for DisposeAbi, and FromAbi copies both back into managed
 * strings.
 */
using System;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallAutoConnectEvent
    {
        public nint OldCallId;
        public nint CurrentCallId;

        /// <summary>
        /// Keeps both native strings alive; the struct in __abi refers to them and is only valid
        /// until Dispose.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _OldCallId;
            public global::WinRT.MarshalString _CurrentCallId;
            public global::ABI.ObdaVia.Voip.CallAutoConnectEvent __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_OldCallId);
                global::WinRT.MarshalString.DisposeMarshaler(_CurrentCallId);
            }
        }

        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.CallAutoConnectEvent arg)
        {
            // Starts at default so the catch can dispose whichever of the two strings was already
            // created.
            Marshaler __marshaler = default;
            try
            {
                __marshaler._OldCallId = global::WinRT.MarshalString.CreateMarshaler(arg.OldCallId);
                __marshaler._CurrentCallId = global::WinRT.MarshalString.CreateMarshaler(arg.CurrentCallId);
                __marshaler.__abi = new global::ABI.ObdaVia.Voip.CallAutoConnectEvent
                {
                    OldCallId = global::WinRT.MarshalString.GetAbi(__marshaler._OldCallId),
                    CurrentCallId = global::WinRT.MarshalString.GetAbi(__marshaler._CurrentCallId)
                };
                return __marshaler;
            }
            catch
            {
                // If the second string fails to convert, the first is released here before the
                // exception is rethrown.
                __marshaler.Dispose();
                throw;
            }
        }

        public static global::ABI.ObdaVia.Voip.CallAutoConnectEvent GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Makes managed copies of both strings; the handles in arg are not released here.
        /// </summary>
        public static global::ObdaVia.Voip.CallAutoConnectEvent FromAbi(global::ABI.ObdaVia.Voip.CallAutoConnectEvent arg)
        {
            return new global::ObdaVia.Voip.CallAutoConnectEvent
            {
                OldCallId = global::WinRT.MarshalString.FromAbi(arg.OldCallId),
                CurrentCallId = global::WinRT.MarshalString.FromAbi(arg.CurrentCallId)
            };
        }
        /// <summary>
        /// No Marshaler owns these two handles, so the returned struct must later go to DisposeAbi.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.CallAutoConnectEvent FromManaged(global::ObdaVia.Voip.CallAutoConnectEvent arg) => new global::ABI.ObdaVia.Voip.CallAutoConnectEvent
        {
            OldCallId = global::WinRT.MarshalString.FromManaged(arg.OldCallId),
            CurrentCallId = global::WinRT.MarshalString.FromManaged(arg.CurrentCallId)
        };
        /// <summary>
        /// dest must point to space for one struct; the handles there stay owned by arg, so arg
        /// must outlive that memory.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallAutoConnectEvent*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.Voip.CallAutoConnectEvent arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallAutoConnectEvent*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(global::ABI.ObdaVia.Voip.CallAutoConnectEvent abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.OldCallId);
            global::WinRT.MarshalString.DisposeAbi(abi.CurrentCallId);
        }

    }
}
