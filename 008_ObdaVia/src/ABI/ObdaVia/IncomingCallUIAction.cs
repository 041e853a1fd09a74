/*
 * Converts IncomingCallUIAction between its managed form, which has five bool flags, and a
 * blittable struct that stores each flag as one byte. Managed-to-ABI conversion writes 1 for true
 * and 0 for false. ABI-to-managed conversion treats any nonzero byte as true, so a native 2 reads
 * back as true and is written again as 1. The Marshaler only wraps an already converted copy, so
 * there is nothing to release.
 */
namespace ABI.ObdaVia
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IncomingCallUIAction
    {
        /// <summary>
        /// Fields keep their declaration order in memory as five consecutive bytes, so reordering
        /// them would change the layout the native side reads.
        /// </summary>
        public byte IsAppWindowFail;
        public byte IsUserAccept;
        public byte IsUserReject;
        public byte IsNotificationCenterAccept;
        public byte IsNotificationCenterReject;

        public struct Marshaler
        {
            public IncomingCallUIAction __abi;
        }

        public static unsafe Marshaler CreateMarshaler(global::ObdaVia.IncomingCallUIAction arg) => new Marshaler
        {
            __abi = new global::ABI.ObdaVia.IncomingCallUIAction() {
                IsAppWindowFail = arg.IsAppWindowFail ? (byte)1 : (byte)0, IsUserAccept = arg.IsUserAccept ? (byte)1 : (byte)0, IsUserReject = arg.IsUserReject ? (byte)1 : (byte)0, IsNotificationCenterAccept = arg.IsNotificationCenterAccept ? (byte)1 : (byte)0, IsNotificationCenterReject = arg.IsNotificationCenterReject ? (byte)1 : (byte)0
            }
        };
        public static IncomingCallUIAction GetAbi(Marshaler m) => m.__abi;

        public static global::ObdaVia.IncomingCallUIAction FromAbi(IncomingCallUIAction arg) => new global::ObdaVia.IncomingCallUIAction
            {
                IsAppWindowFail = arg.IsAppWindowFail != 0, IsUserAccept = arg.IsUserAccept != 0, IsUserReject = arg.IsUserReject != 0, IsNotificationCenterAccept = arg.IsNotificationCenterAccept != 0, IsNotificationCenterReject = arg.IsNotificationCenterReject != 0
            };
        public static IncomingCallUIAction FromManaged(global::ObdaVia.IncomingCallUIAction arg) => new IncomingCallUIAction
            {
                IsAppWindowFail = arg.IsAppWindowFail ? (byte)1 : (byte)0, IsUserAccept = arg.IsUserAccept ? (byte)1 : (byte)0, IsUserReject = arg.IsUserReject ? (byte)1 : (byte)0, IsNotificationCenterAccept = arg.IsNotificationCenterAccept ? (byte)1 : (byte)0, IsNotificationCenterReject = arg.IsNotificationCenterReject ? (byte)1 : (byte)0
            };
        /// <summary>
        /// Both copy methods write the struct straight through dest with no checks, so dest must
        /// point to writable memory of at least the struct's size.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(IncomingCallUIAction*)dest.ToPointer() = GetAbi(arg); public static unsafe void CopyManaged(global::ObdaVia.IncomingCallUIAction arg, global::System.IntPtr dest) => *(IncomingCallUIAction*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Empty because the ABI struct holds only bytes, with no handles or allocations.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) {}
        public static void DisposeAbi(IncomingCallUIAction abi) {}
    }
}
