/*
 * Reports a call id change as a pair, the old id and the current id, in a WinRT value struct with
 * field-wise equality.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.CallAutoConnectEvent;string;string)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallAutoConnectEvent))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<CallAutoConnectEvent, global::ABI.ObdaVia.CallAutoConnectEvent>))]
    public struct CallAutoConnectEvent : IEquatable<CallAutoConnectEvent>
    {
        public String OldCallId;
        public String CurrentCallId;
        public CallAutoConnectEvent(String _OldCallId, String _CurrentCallId)
        {
            OldCallId = _OldCallId;
            CurrentCallId = _CurrentCallId;
        }
        /// <summary>
        /// Equality is positional: swapping the two ids yields a different value, though
        /// GetHashCode gives both orders the same hash.
        /// </summary>
        public static bool operator ==(CallAutoConnectEvent x, CallAutoConnectEvent y) { return x.OldCallId == y.OldCallId && x.CurrentCallId == y.CurrentCallId; }
        public static bool operator !=(CallAutoConnectEvent x, CallAutoConnectEvent y) => !(x == y);
        public bool Equals(CallAutoConnectEvent other) => this == other;
        public override bool Equals(object obj) => obj is CallAutoConnectEvent other && this == other;
        /// <summary>
        /// Nulls hash to 0. When both ids hold the same string, the two hashes cancel and the
        /// result is 0.
        /// </summary>
        public override int GetHashCode() => (OldCallId == null ? 0 : OldCallId.GetHashCode()) ^ (CurrentCallId == null ? 0 : CurrentCallId.GetHashCode());
    }
}
