/*
 * Serializes protocol tree nodes through BinTreeNodeWriter, which calls back into WriteStanza with
 * each finished stanza. A stanza gets a one-byte flag, is deflated only when that makes it
 * smaller, and is then encrypted with AES-GCM under the write key and a counter nonce before
 * FramesWriter sends it as one frame.
 */
using System.IO;
using System.Globalization;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;
using DorraBex.ProtoBuf;

namespace DorraBex;

public class StanzaWriter : BinTreeNodeWriter.ITarget, IConnectionOutput
{
    private readonly FramesWriter _framesWriter;

    /// <summary>
    /// Starts at 0 and grows by one per frame, encoded as a 12-byte nonce.
    /// </summary>
    private int _writeNonce;

    private readonly byte[] _writeKey;

    private readonly BinTreeNodeWriter _adaptee;

    public StanzaWriter(ISocket socket, byte[] writeKey)
    {
        _framesWriter = new FramesWriter(socket);
        _writeKey = writeKey;
        _adaptee = new BinTreeNodeWriter(FunXMPP.Dictionary);
    }

    public void Dispose()
    {
        _framesWriter?.Dispose();
    }

    public void Write(ProtocolTreeNode node, bool compress = false)
    {
        _adaptee.Write(this, node, compress);
    }

    public void WriteTreeNodesEnd()
    {
        _adaptee.WriteTreeNodesEnd(this);
    }

    void BinTreeNodeWriter.ITarget.WriteStanza(MemoryStream stanzaStream, bool useCompression)
    {
        if (_framesWriter.IsDisposed)
        {
            return;
        }
        MemoryStream frameStream = new MemoryStream();
        long num = 0L;
        bool useZip = false;
        if (useCompression && stanzaStream.Length <= uint.MaxValue)
        {
            using (DeflaterOutputStream deflaterOutputStream = new DeflaterOutputStream(frameStream))
            {
                // Written straight to frameStream before any compressed output, so it leads the
                // frame and marks it as deflated.
                frameStream.WriteByte(2);
                stanzaStream.CopyTo(deflaterOutputStream);
                deflaterOutputStream.Finish();
                // The comparison includes the flag byte: a 100-byte stanza deflating to 60 bytes
                // gives 61 and is kept compressed; one deflating to 100 or more is sent plain.
                if (frameStream.Length < stanzaStream.Length)
                {
                    num = frameStream.Length;
                    useZip = true;
                }
                else
                {
                    frameStream = new MemoryStream();
                    // CopyTo left the stanza stream at its end, so it is rewound for the
                    // uncompressed copy below.
                    stanzaStream.Position = 0L;
                }
            }
        }
        if (!useZip)
        {
            frameStream.WriteByte(0);
            stanzaStream.CopyTo(frameStream);
            num = frameStream.Length;
        }
        // Frames of 32 MiB (2^25 bytes) or more are rejected before encryption.
        if (num >= 33554432)
        {
            throw new IOException("Buffer too large: " + frameStream.Length.ToString(CultureInfo.InvariantCulture));
        }
        WriteEncrypted(frameStream.ToArray(), (int)num);
    }

    private void WriteEncrypted(byte[] frame, int streamLength)
    {
        // No associated data is used; only the first streamLength bytes of the frame are
        // encrypted.
        frame = AesGcmProvider.AesGcmEncrypt(_writeKey, WAProtocol.LongToByteArray(_writeNonce++, 12), null, frame, 0, streamLength);
        _framesWriter.WriteFrameInternal(frame);
    }
}
