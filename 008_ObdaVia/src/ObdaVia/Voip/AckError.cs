/*
 * Holds one acknowledgement error, a raw JID string paired with an AckErrorCode, as a WinRT struct
 * whose signature fixes the order: string, then the 32-bit enum. Equality compares both fields.
 */
using ABI.ObdaVia.Voip;
using ABI.ObdaVia.Voip;
#pragma warning disable
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip", "struct(ObdaVia.Voip.AckError;string;enum(ObdaVia.Voip.AckErrorCode;i4))")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.ObdaVia.Voip.AckError))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.Voip.AckError, ABI.ObdaVia.Voip.AckError>))]
    public struct AckError : global::System.IEquatable<global::ObdaVia.Voip.AckError>
    {
        public string UserRawJid;
        public global::ObdaVia.Voip.AckErrorCode ErrorCode;
        public AckError(string _UserRawJid,global::ObdaVia.Voip.AckErrorCode _ErrorCode)
        {
            UserRawJid = _UserRawJid;
            ErrorCode = _ErrorCode;
        }
        /// <summary>
        /// Strings compare by ordinal, case-sensitive content, and null equals only null.
        /// </summary>
        public static bool operator ==(global::ObdaVia.Voip.AckError x, global::ObdaVia.Voip.AckError y) => x.UserRawJid == y.UserRawJid && x.ErrorCode == y.ErrorCode;
        public static bool operator !=(global::ObdaVia.Voip.AckError x, global::ObdaVia.Voip.AckError y) => !(x == y);
        public bool Equals(global::ObdaVia.Voip.AckError other) => this == other;
        public override bool Equals(object obj) => obj is global::ObdaVia.Voip.AckError other && Equals(other);
        /// <summary>
        /// A null UserRawJid hashes as 0. String hashes differ between process runs in .NET, so the
        /// result should not be stored.
        /// </summary>
        public override int GetHashCode() => (UserRawJid == null ? 0 : UserRawJid.GetHashCode()) ^ ErrorCode.GetHashCode();
    }
}
