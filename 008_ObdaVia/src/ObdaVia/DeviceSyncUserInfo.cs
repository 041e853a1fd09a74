/*
 * Pairs a PHash string with a UserRawJid string in a WinRT value struct, compared and hashed over
 * both strings.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.DeviceSyncUserInfo;string;string)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.DeviceSyncUserInfo))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<DeviceSyncUserInfo, global::ABI.ObdaVia.DeviceSyncUserInfo>))]
    public struct DeviceSyncUserInfo : IEquatable<DeviceSyncUserInfo>
    {
        public String PHash;
        public String UserRawJid;
        public DeviceSyncUserInfo(String _PHash, String _UserRawJid)
        {
            PHash = _PHash;
            UserRawJid = _UserRawJid;
        }
        /// <summary>
        /// Both strings compare by ordinal content, so a null PHash equals only another null, not
        /// "".
        /// </summary>
        public static bool operator ==(DeviceSyncUserInfo x, DeviceSyncUserInfo y) { return x.PHash == y.PHash && x.UserRawJid == y.UserRawJid; }
        public static bool operator !=(DeviceSyncUserInfo x, DeviceSyncUserInfo y) => !(x == y);
        public bool Equals(DeviceSyncUserInfo other) => this == other;
        public override bool Equals(object obj) => obj is DeviceSyncUserInfo other && this == other;
        /// <summary>
        /// Null fields hash to 0. Swapping the values of the two strings gives the same hash even
        /// though the structs differ, since XOR ignores order.
        /// </summary>
        public override int GetHashCode() => (PHash == null ? 0 : PHash.GetHashCode()) ^ (UserRawJid == null ? 0 : UserRawJid.GetHashCode());
    }
}
