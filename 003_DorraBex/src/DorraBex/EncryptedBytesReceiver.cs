/*
 * Decrypts incoming frames with AES-GCM, using a counter as the nonce. It then optionally inflates
 * the plaintext, parses it into a ProtocolTreeNode and passes the node to WAProtocol.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using DorraBex.Networking.Nodes;

namespace DorraBex;

public class EncryptedBytesReceiver
{
    /// <summary>
    /// Incremented once per frame, even when decryption fails, so frames must arrive in the
    /// sender's order for later nonces to match.
    /// </summary>
    private int _readNonce;

    private readonly byte[] _readKey;
    private readonly WAProtocol _protocol;
    private readonly BinTreeNodeReader _reader;
    
    public EncryptedBytesReceiver(byte[] readKey, WAProtocol protocol)
    {
        _readKey = readKey;
        _protocol = protocol;
        _reader = new BinTreeNodeReader(FunXMPP.Dictionary);
    }

    public void ReceiveFrame(byte[] input, int offset, int length)
    {
        byte[] numArray = AesGcmProvider.AesGcmDecrypt(_readKey, WAProtocol.LongToByteArray(_readNonce++, 12), null, input, offset, length);
        if (numArray == null)
        {
            FailuresService.Investigate("Failed to decrypt AES GCM frame", nameof (ReceiveFrame));
        }
        else
        {
            MemoryStream outStream = new MemoryStream();
            // The first plaintext byte is a flag byte and is skipped on both paths. When bit value
            // 2 is set, the rest is zlib-deflated.
            if ((numArray[0] & 2) != 0)
            {
                using (MemoryStream baseInputStream = new MemoryStream(numArray, 1, numArray.Length - 1, false))
                {
                    using (InflaterInputStream source = new InflaterInputStream(baseInputStream))
                        source.CopyTo(outStream);
                }
                outStream.Position = 0L;
            }
            else
                outStream = new MemoryStream(numArray, 1, numArray.Length - 1, false);
            ProtocolTreeNode node = _reader.ParseTreeNode(outStream);
            // The length reported is the payload after decompression, not the encrypted frame
            // size.
            _protocol.ProcessStanza(node, outStream.Length);
        }
    }
}
