/*
 * Declares HashVerificationFailureType in Wam.Enum, seven members numbered 1 to 7 with snake_case
 * Display names. 0 has no member, so the default value names no failure.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HashVerificationFailureType
            {
                [DisplayAttribute(Name = "hmac_chunk")]
                HmacChunk = 1,
                /// <summary>
                /// Values 2 to 5 cross two hashes, encrypted and plaintext SHA-256, with two
                /// outcomes for each: mismatch at 2 and 3, and null at 4 and 5.
                /// </summary>
                [DisplayAttribute(Name = "encrypted_sha256_mismatch")]
                EncryptedSha256Mismatch = 2,
                [DisplayAttribute(Name = "plaintext_sha256_mismatch")]
                PlaintextSha256Mismatch = 3,
                [DisplayAttribute(Name = "encrypted_sha256_null")]
                EncryptedSha256Null = 4,
                [DisplayAttribute(Name = "plaintext_sha256_null")]
                PlaintextSha256Null = 5,
                [DisplayAttribute(Name = "decryption_failed")]
                DecryptionFailed = 6,
                [DisplayAttribute(Name = "truncated_hmac_verification_failed")]
                TruncatedHmacVerificationFailed = 7,
            }
        }
    }
}
