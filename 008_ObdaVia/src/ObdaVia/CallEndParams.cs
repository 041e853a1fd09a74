/*
 * Bundles an EndCallReason with a sendTerminate flag into a WinRT value struct compared field by
 * field.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.CallEndParams;enum(ObdaVia.EndCallReason;i4);b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallEndParams))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<CallEndParams, global::ABI.ObdaVia.CallEndParams>))]
    public struct CallEndParams : IEquatable<CallEndParams>
    {
        /// <summary>
        /// Not range-checked, so any Int32 cast to EndCallReason can be stored. A
        /// default(CallEndParams) holds reason 0 with sendTerminate false.
        /// </summary>
        public EndCallReason reason;
        public Boolean sendTerminate;
        public CallEndParams(EndCallReason _reason, Boolean _sendTerminate)
        {
            reason = _reason;
            sendTerminate = _sendTerminate;
        }
        public static bool operator ==(CallEndParams x, CallEndParams y) { return x.reason == y.reason && x.sendTerminate == y.sendTerminate; }
        public static bool operator !=(CallEndParams x, CallEndParams y) => !(x == y);
        public bool Equals(CallEndParams other) => this == other;
        public override bool Equals(object obj) => obj is CallEndParams other && this == other;
        /// <summary>
        /// The enum hash is its underlying Int32, and the Boolean gives 1 or 0. A reason with
        /// underlying value 2 and sendTerminate true hashes to 2 ^ 1 = 3.
        /// </summary>
        public override int GetHashCode() => reason.GetHashCode() ^ sendTerminate.GetHashCode();
    }
}
