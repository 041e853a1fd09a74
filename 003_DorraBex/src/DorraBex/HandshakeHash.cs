/*
 * Keeps a running SHA-256 transcript: the start value is the given bytes if at most 32 long,
 * otherwise their digest, and each Update replaces Hash with SHA-256(Hash followed by buffer).
 */
using System.Runtime.InteropServices.WindowsRuntime;

namespace DorraBex;

internal class HandshakeHash
{
    public byte[] Hash { get; private set; }

    public HandshakeHash(byte[] initial)
    {
        if (initial.Length <= 32)
        {
            Hash = initial;
        }
        else
        {
            Hash = Utils.CreateSha256HashBytes(initial);
        }
    }

    public void Update(byte[] buffer)
    {
        var digest = Utils.CreateSha256Hash();
        digest.Append(Hash.AsBuffer());
        digest.Append(buffer.AsBuffer());
        Hash = digest.GetValueAndReset().ToArray();
    }
}
