/*
 * Converts end-call parameters between managed and native form. The enum reason is copied as it
 * is, and sendTerminate becomes a byte holding 1 or 0. No field owns native memory, so the
 * Marshaler only wraps the struct and both dispose methods do nothing.
 */
using System;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallEndParams
    {
        /// <summary>
        /// Stored with the managed enum type itself, so its values and underlying size pass through
        /// unchanged in every conversion.
        /// </summary>
        public global::ObdaVia.Voip.EndCallReason reason;
        public byte sendTerminate;

        public struct Marshaler
        {
            public global::ABI.ObdaVia.Voip.CallEndParams __abi;
        }

        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.CallEndParams arg) => new Marshaler
        {
            __abi = new global::ABI.ObdaVia.Voip.CallEndParams
            {
                reason = arg.reason,
                sendTerminate = (byte)(arg.sendTerminate ? 1 : 0)
            }
        };

        public static global::ABI.ObdaVia.Voip.CallEndParams GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Any nonzero sendTerminate byte reads back as true, not only 1.
        /// </summary>
        public static global::ObdaVia.Voip.CallEndParams FromAbi(global::ABI.ObdaVia.Voip.CallEndParams arg)
        {
            return new global::ObdaVia.Voip.CallEndParams
            {
                reason = arg.reason,
                sendTerminate = arg.sendTerminate != 0
            };
        }
        public static global::ABI.ObdaVia.Voip.CallEndParams FromManaged(global::ObdaVia.Voip.CallEndParams arg) => new global::ABI.ObdaVia.Voip.CallEndParams
        {
            reason = arg.reason,
            sendTerminate = (byte)(arg.sendTerminate ? 1 : 0)
        };
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallEndParams*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.Voip.CallEndParams arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallEndParams*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both are empty because the struct holds no handles to free; calling them is still
        /// harmless.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m){ }
        public static void DisposeAbi(global::ABI.ObdaVia.Voip.CallEndParams abi){ }

    }
}
