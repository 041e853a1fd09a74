/*
 * Captures how an incoming call was handled in the UI as five independent flags: an app window
 * failure, plus accept or reject from the user or from the notification center. The struct does
 * not enforce that only one flag is set. Any combination, including accept and reject together,
 * can be stored and compared.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.IncomingCallUIAction;b1;b1;b1;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.IncomingCallUIAction))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<IncomingCallUIAction, global::ABI.ObdaVia.IncomingCallUIAction>))]
    public struct IncomingCallUIAction : IEquatable<IncomingCallUIAction>
    {
        public Boolean IsAppWindowFail;
        public Boolean IsUserAccept;
        public Boolean IsUserReject;
        public Boolean IsNotificationCenterAccept;
        public Boolean IsNotificationCenterReject;
        public IncomingCallUIAction(Boolean _IsAppWindowFail, Boolean _IsUserAccept, Boolean _IsUserReject, Boolean _IsNotificationCenterAccept, Boolean _IsNotificationCenterReject)
        {
            IsAppWindowFail = _IsAppWindowFail;
            IsUserAccept = _IsUserAccept;
            IsUserReject = _IsUserReject;
            IsNotificationCenterAccept = _IsNotificationCenterAccept;
            IsNotificationCenterReject = _IsNotificationCenterReject;
        }
        /// <summary>
        /// All five flags must match for equality. A default(IncomingCallUIAction), with every flag
        /// false, equals any other all-false value.
        /// </summary>
        public static bool operator ==(IncomingCallUIAction x, IncomingCallUIAction y) { return x.IsAppWindowFail == y.IsAppWindowFail && x.IsUserAccept == y.IsUserAccept && x.IsUserReject == y.IsUserReject && x.IsNotificationCenterAccept == y.IsNotificationCenterAccept && x.IsNotificationCenterReject == y.IsNotificationCenterReject; }
        public static bool operator !=(IncomingCallUIAction x, IncomingCallUIAction y) => !(x == y);
        public bool Equals(IncomingCallUIAction other) => this == other;
        public override bool Equals(object obj) => obj is IncomingCallUIAction other && this == other;
        /// <summary>
        /// Each flag hashes to 1 or 0, so the XOR is 1 when an odd number of flags are set and 0
        /// otherwise. IsUserAccept plus IsNotificationCenterAccept hashes to 0, the same as no
        /// flags at all.
        /// </summary>
        public override int GetHashCode() => IsAppWindowFail.GetHashCode() ^ IsUserAccept.GetHashCode() ^ IsUserReject.GetHashCode() ^ IsNotificationCenterAccept.GetHashCode() ^ IsNotificationCenterReject.GetHashCode();
    }
}
