/*
 * Lazily creates one native Curve25519 object through NativeInterfaces.CreateInstance and forwards
 * key generation, key derivation, signing and verification to it. Key and signature lengths are
 * fetched from the native object once and cached in nullable fields.
 */
using System;
namespace DorraBex
{
	public static class Curve22519Extensions
	{
		private static ObdaVia.Curve25519 instance;

		private static int? keyLength;

		private static int? signLength;
		public static ObdaVia.Curve25519 Instance
		{
			get
			{
				return instance ?? (instance = NativeInterfaces.CreateInstance<ObdaVia.Curve25519>());
			}
		}

		public static int KeyLength
		{
			get
			{
				int? cached = keyLength;
				return (!cached.HasValue) ? (keyLength = Instance.GetKeyLength()).Value : cached.Value;
			}
		}

		public static int SignLength
		{
			get
			{
				int? cached = signLength;
				return (!cached.HasValue) ? (signLength = Instance.GetSignLength()).Value : cached.Value;
			}
		}

		public static void GenKeyPair(out byte[] pubKey, out byte[] privKey)
		{
			Instance.GenKeyPair(out pubKey, out privKey);
		}

		public static byte[] Derive(byte[] pubKey, byte[] privKey)
		{
			return Instance.Derive(pubKey, privKey);
		}

		public static byte[] Sign(byte[] message, byte[] signKey)
		{
			return Instance.Sign(message, signKey);
		}

		public static bool Verify(byte[] message, byte[] signature, byte[] signKey)
		{
			// Any exception from the native verifier is reported to FailuresService and treated as
			// a failed verification, so callers only ever see true or false.
			try
			{
				return Instance.Verify(message, signature, signKey);
			}
			catch (Exception exception)
			{
				FailuresService.Investigate(exception, "Failed to verify curve signature");
				return false;
			}
		}
	}
}
