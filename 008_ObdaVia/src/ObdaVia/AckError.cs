/*
 * Carries a UserRawJid string paired with an AckErrorCode as a WinRT value struct. It uses value
 * equality over both fields, and its hash treats a null jid as 0.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.AckError;string;enum(ObdaVia.AckErrorCode;i4))")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.AckError))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<AckError, global::ABI.ObdaVia.AckError>))]
    public struct AckError : IEquatable<AckError>
    {
        public String UserRawJid;
        public AckErrorCode ErrorCode;
        public AckError(String _UserRawJid, AckErrorCode _ErrorCode)
        {
            UserRawJid = _UserRawJid;
            ErrorCode = _ErrorCode;
        }
        /// <summary>
        /// Strings compare by ordinal content, so two nulls are equal but null and "" are not. A
        /// default(AckError) equals any other default value.
        /// </summary>
        public static bool operator ==(AckError x, AckError y) { return x.UserRawJid == y.UserRawJid && x.ErrorCode == y.ErrorCode; }
        public static bool operator !=(AckError x, AckError y) => !(x == y);
        public bool Equals(AckError other) => this == other;
        public override bool Equals(object obj) => obj is AckError other && this == other;
        public override int GetHashCode() => (UserRawJid == null ? 0 : UserRawJid.GetHashCode()) ^ ErrorCode.GetHashCode();
    }
}
