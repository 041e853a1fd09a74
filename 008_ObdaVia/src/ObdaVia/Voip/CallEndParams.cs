/*
 * Bundles an EndCallReason with the sendTerminate flag as a WinRT struct, with value equality over
 * both fields.
 */
using ABI.ObdaVia.Voip;
using ABI.ObdaVia.Voip;
#pragma warning disable
namespace ObdaVia.Voip
{
    /// <summary>
    /// The enum crosses the ABI as a 32-bit int (i4), followed by a boolean (b1), in the order the
    /// fields are declared.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip", "struct(ObdaVia.Voip.CallEndParams;enum(ObdaVia.Voip.EndCallReason;i4);b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.Voip.CallEndParams))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.CallEndParams, ABI.ObdaVia.Voip.CallEndParams>))]
    public struct CallEndParams : global::System.IEquatable<global::ObdaVia.Voip.CallEndParams>
    {
        public global::ObdaVia.Voip.EndCallReason reason;
        public bool sendTerminate;
        public CallEndParams(global::ObdaVia.Voip.EndCallReason _reason,bool _sendTerminate)
        {
            reason = _reason;
            sendTerminate = _sendTerminate;
        }
        public static bool operator ==(global::ObdaVia.Voip.CallEndParams x, global::ObdaVia.Voip.CallEndParams y) => x.reason == y.reason && x.sendTerminate == y.sendTerminate;
        public static bool operator !=(global::ObdaVia.Voip.CallEndParams x, global::ObdaVia.Voip.CallEndParams y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallEndParams other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallEndParams other && Equals(other);
        /// <summary>
        /// An enum's hash is its underlying int, and a bool's hash is 1 or 0. So a reason with
        /// value 3 and sendTerminate true hashes to 3 ^ 1 = 2, the same as value 2 with false.
        /// </summary>
        public override int GetHashCode() => reason.GetHashCode() ^ sendTerminate.GetHashCode();
    }
}
