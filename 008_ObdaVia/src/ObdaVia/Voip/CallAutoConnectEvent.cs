/*
 * Reports that one call id has been followed by another, as a WinRT struct of two strings in the
 * order old id then current id, with value equality over both fields.
 */
using ABI.ObdaVia.Voip;
using ABI.ObdaVia.Voip;
#pragma warning disable
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip", "struct(ObdaVia.Voip.CallAutoConnectEvent;string;string)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.Voip.CallAutoConnectEvent))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.CallAutoConnectEvent, ABI.ObdaVia.Voip.CallAutoConnectEvent>))]
    public struct CallAutoConnectEvent : global::System.IEquatable<global::ObdaVia.Voip.CallAutoConnectEvent>
    {
        public string OldCallId;
        public string CurrentCallId;
        public CallAutoConnectEvent(string _OldCallId,string _CurrentCallId)
        {
            OldCallId = _OldCallId;
            CurrentCallId = _CurrentCallId;
        }
        /// <summary>
        /// Ordinal, case-sensitive comparison, in which null matches only null.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.CallAutoConnectEvent x, global::ObdaVia.Voip.CallAutoConnectEvent y) => x.OldCallId == y.OldCallId && x.CurrentCallId == y.CurrentCallId;
        public static bool operator !=(global::ObdaVia.Voip.CallAutoConnectEvent x, global::ObdaVia.Voip.CallAutoConnectEvent y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.CallAutoConnectEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.CallAutoConnectEvent other && Equals(other);
        /// <summary>
        /// XOR makes the hash blind to order: ("a","b") and ("b","a") hash alike even though ==
        /// finds them unequal. Two equal ids, as in ("a","a"), hash to 0, the same as two nulls.
        /// </summary>
        public override int GetHashCode() => (OldCallId == null ? 0 : OldCallId.GetHashCode()) ^ (CurrentCallId == null ? 0 : CurrentCallId.GetHashCode());
    }
}
