/*
 * Carries the result of one certificate validation, mixing nullable numbers, an enum result and
 * plain strings, and writes them as numbered fields. The caller sets the properties,
 * SerializeFields sends all eight to the IWriter with the enum converted by EnumToLong, and Reset
 * sets each one back to null before the next use.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CertificateValidationEvent : WamEvent
            {
                public Int64? CertChainLength { get; set; }
                public Enum.CertVerificationResultType? CertVerificationResult { get; set; }
                public string LeafCertCommonName { get; set; }
                public string LeafCertId { get; set; }
                public Int64? LeafCertTtlDays { get; set; }
                public string RawErrorCode { get; set; }
                public string SignatureVersion { get; set; }
                public Int64? VerificationLatency { get; set; }

                /// <summary>
                /// Strings go back to null just like the nullable numbers, so nothing from an
                /// earlier validation survives.
                /// </summary>
                public void Reset()
                {
                    CertChainLength = default(Int64?);
                    CertVerificationResult = default(Enum.CertVerificationResultType?);
                    LeafCertCommonName = default(string);
                    LeafCertId = default(string);
                    LeafCertTtlDays = default(Int64?);
                    RawErrorCode = default(string);
                    SignatureVersion = default(string);
                    VerificationLatency = default(Int64?);
                }

                /// <summary>
                /// Constant for every instance and independent of the property values.
                /// </summary>
                public override uint GetCode()
                {
                    return 7120;
                }

                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, CertChainLength);
                    fields.Change(2, EnumToLong(CertVerificationResult));
                    fields.Change(3, LeafCertCommonName);
                    fields.Change(4, LeafCertId);
                    fields.Change(5, LeafCertTtlDays);
                    // RawErrorCode is written fourth from last yet carries id 8, above
                    // SignatureVersion at 6 and VerificationLatency at 7.
                    fields.Change(8, RawErrorCode);
                    fields.Change(6, SignatureVersion);
                    fields.Change(7, VerificationLatency);
                }
            }
        }
    }
}
