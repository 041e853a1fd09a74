using System;
using ObdaVia;

namespace DorraBex
{
    /// <summary>
    /// The native engine's Curve25519 (key pairs, key agreement, signatures), made once and shared.
    /// </summary>
    public static class Curve22519Extensions
    {
        private static readonly Lazy<Curve25519> LazyInstance = new(() => new Curve25519());

        public static Curve25519 Instance => LazyInstance.Value;

        public static void GenKeyPair(out byte[] publicKey, out byte[] privateKey) => Instance.GenKeyPair(out publicKey, out privateKey);

        public static byte[] Derive(byte[] publicKey, byte[] privateKey) => Instance.Derive(publicKey, privateKey);
    }
}
