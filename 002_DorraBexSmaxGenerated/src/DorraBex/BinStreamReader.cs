/*
 * Declares StreamEndException, which only carries a message, and BinTag, the one-byte tag values
 * that BinTreeNodeReader compares tokens against. The tags cover stream start and end, list sizes,
 * JID forms and the binary, hex and nibble string encodings.
 */
using System;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;

namespace DorraBex {
	public class StreamEndException : Exception {
		public StreamEndException(string msg) : base(msg) {}
	}

    public class BinTag {
        public const byte STREAM_START = 0x01;
        public const byte STREAM_END = 0x02;
        public const byte LIST_EMPTY = 0x00;
        public const byte JID_FB = 0xF6;
        public const byte JID_U = 0xF7;
        public const byte LIST_8 = 0xF8;
        public const byte LIST_16 = 0xF9;
        public const byte JID_PAIR = 0xFA;
        public const byte HEX_8 = 0xFB;
        public const byte BINARY_8 = 0xFC;
        public const byte BINARY_20 = 0xFD;
        public const byte BINARY_32 = 0xFE;
        public const byte NIBBLE_8 = 0xFF;
    }
}
