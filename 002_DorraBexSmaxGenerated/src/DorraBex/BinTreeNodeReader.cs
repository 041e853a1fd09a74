/*
 * Parses a binary-encoded protocol tree from a stream into ProtocolTreeNode objects. ParseTreeNode
 * reads a list header whose size counts the tag, two entries per attribute and one optional
 * content item. It then reads the tag and attributes through ReadString and either recurses
 * through ReadList for child nodes or stores a string or byte array as content. ReadString turns
 * each token into a value: small tokens are looked up in the TokenDictionary, while BinTag values
 * select length-prefixed bytes, packed nibble or hex digits, or a rebuilt JID. Malformed input
 * raises CorruptStreamException, and a STREAM_END tag where a node's tag would be yields null.
 */
using System.IO;
using System.Text;
using System;


namespace DorraBex {
	using DorraBex.Networking.Nodes;

	public class BinTreeNodeReader {

		/// <summary>
		/// Dictionary consulted by ReadString for every token from 3 up to, but not including,
		/// PrimaryTokenMax.
		/// </summary>
		protected internal TokenDictionary tokenMap;
		public BinTreeNodeReader(TokenDictionary tokenMap) {
			this.tokenMap = tokenMap;
		}

        public ProtocolTreeNode ParseTreeNode(System.IO.Stream stream) {
			// The first byte must be LIST_EMPTY, LIST_8 or LIST_16; anything else, including -1 at
			// end of stream, makes ReadListSize throw.
			int token = stream.ReadByte();
			int listSize = ReadListSize(token, stream);

			token = stream.ReadByte();
            // STREAM_END in the tag position ends parsing with null rather than a node, and
            // ReadList stores that null as a child.
            if (token == BinTag.STREAM_END) {
                return null;
            }

            string str = ReadStringAsString(token, stream);
            // A zero size leaves no room for the tag; a null tag comes from LIST_EMPTY or a
            // dictionary token with no value.
            if (listSize == 0 || str == null) {
                throw new CorruptStreamException("nextTree sees 0 list or null tag");
            }

            // The size counts the tag, a key and a value per attribute, and one content item when
            // the size is even. For size 5: (5 - 2 + 1) / 2 = 2 attributes and no content; for
            // size 4: (4 - 2 + 0) / 2 = 1 attribute plus content.
            var attributeSize = (listSize - 2 + listSize % 2) / 2;
            var attributes = this.ReadAttributes(attributeSize, stream);

            // An odd size means no content follows, so the next byte belongs to whatever is read
            // after this node.
            if (listSize % 2 == 1) {
                return new ProtocolTreeNode(str, attributes);
            }

            token = stream.ReadByte();
            // Only the three tags ReadListSize accepts are taken as a child list; any other token
            // is read as a single string value.
            if (IsListTag(token)) {
                return new ProtocolTreeNode(str, attributes, this.ReadList(token, stream));
            }

			object result = this.ReadString(token, stream);
			string resultText = null;
            byte[] resultBytes = null;

            // String values such as dictionary words or JIDs are stored as UTF-8 bytes, so content
            // ends up as bytes or null.
            if ((resultText = result as string) != null) {
				resultBytes = System.Text.Encoding.UTF8.GetBytes(resultText);
			} else {
				resultBytes = result as byte[];
			}

			return new ProtocolTreeNode(str, attributes, resultBytes);
		}

		private bool IsListTag(int b) {
			return (b == BinTag.LIST_16 || b == BinTag.LIST_EMPTY || b == BinTag.LIST_8);
		}

		private ProtocolKeyValue[] ReadAttributes(int attribCount, System.IO.Stream stanza) {
			var pairs = new ProtocolKeyValue[attribCount];

			// Key and value are each read as strings, so a byte-array value is UTF-8 decoded and a
			// LIST_EMPTY token gives null.
			for (int i = 0; i < attribCount; ++i) {
				string key = this.ReadStringAsString(stanza);
				string value = this.ReadStringAsString(stanza);
				pairs[i] = new ProtocolKeyValue(key, value);
			}
			return pairs;
		}

		private ProtocolTreeNode[] ReadList(int token, System.IO.Stream stream) {
			// Each child is parsed recursively with ParseTreeNode, so nesting depth follows the
			// input.
			int size = this.ReadListSize(token, stream);
			var list = new ProtocolTreeNode[size];
			for (int i = 0; i < size; i++) {
				list[i] = this.ParseTreeNode(stream);
			}
			return list;
		}

		private int ReadListSize(int token, System.IO.Stream s) {
			int size;
			if (token == BinTag.LIST_EMPTY) {
				size = 0;
			} else if (token == BinTag.LIST_8) {
				size = ReadInt8(s);
			} else if (token == BinTag.LIST_16) {
				size = ReadInt16(s);
			} else {
				throw new CorruptStreamException("invalid list size in readListSize: token " + token.ToString());
			}
			return size;
		}

		private ProtocolTreeNode[] ReadList(System.IO.Stream stream) {
			return this.ReadList(stream.ReadByte(), stream);
		}

		private object ReadString(System.IO.Stream stanza) {
			int b = stanza.ReadByte();
			return this.ReadString(b, stanza);
		}

        /// <summary>
        /// Reads a string from the stream given the token that has been read. Strings can either be encoded in the
        /// stream directly (e.g. a typical BINARY_8) or be represented as a token if the string is frequently occurring.
        /// </summary>
        private object ReadString(int token, System.IO.Stream stanza) {
			// -1 is what Stream.ReadByte returns at end of stream.
			if(token == -1) {
				throw new CorruptStreamException("-1 token in readString");
			}

            // Route 1: if token is in [3, PRIMARY_TOKEN_MAX)
            if (token > 2 && token < this.tokenMap.PrimaryTokenMax) {
                string value = null;
                
                int dict = -1;
                // If the first lookup yields no value, the next byte is treated as a second token
                // and looked up with the dict value the first call set by ref.
                this.tokenMap.GetToken(token, ref dict, ref value);
                if (value == null) {
                    token = stanza.ReadByte();
                    this.tokenMap.GetToken(token, ref dict, ref value);
                }

                return value;
            }

            // Tokens 0, 1 and 2, and those from PrimaryTokenMax upward, reach this switch; 1, 2
            // and any unlisted value fall through to the exception below.
            switch (token) {
                // Route 2, if token is 0
                case BinTag.LIST_EMPTY /* 0 */:
                    return null;
                // Route 4, if token is B_8
                case BinTag.BINARY_8 /* 252 */: {
                    // A single length byte allows up to 255 bytes.
                    byte[] sB_8 = ReadBytes(ReadInt8(stanza), stanza);
                    return sB_8;
                }
                // Route 5, if token is B_20
                case BinTag.BINARY_20 /* 253 */: {
                    // The length is three bytes, big-endian: 0x01 0x00 0x00 gives 65536.
                    byte[] sB_20 = ReadBytes(ReadInt20(stanza), stanza);
                    return sB_20;
                }
                // Route 6, if token is B_32
                case BinTag.BINARY_32 /* 254 */: {
                    // The top bit of the first length byte is masked off, so the length is never
                    // negative: 0xFF 0x00 0x00 0x00 gives 0x7F000000.
                    byte[] sB_32 = ReadBytes(ReadInt31(stanza), stanza);
                    return sB_32;
                }
				// Route 7, if token is NIBBLE8 (NIBBLE_8)
                case BinTag.NIBBLE_8 /* 255 */: {
                    return ReadNibble8(stanza);
                }
				// Route 8, if token is HEX8 (HEX_8)
				case BinTag.HEX_8 /* 251 */: {
					return ReadHex8(stanza);
				}
                // Route 9, jid
                case BinTag.JID_PAIR /* 250 */: {
                    // A null user, for example from a LIST_EMPTY token, leaves just the server
                    // part; a null server always throws.
                    var user = this.ReadStringAsString(stanza);
                    var server = this.ReadStringAsString(stanza);
                    if(user != null && server != null) {
                        return user + "@" + server;
                    }
                    if(server != null) {
                        return server;
                    }
                    throw new CorruptStreamException("readString couldn't reconstruct jid");
                }
                // Route 10
                case BinTag.JID_U /* 247 */: {
                    // The bytes are read in order: JID type, then device number, then the user
                    // string, and device 0 adds no device part. For user "123", device 2 and type
                    // Lid, the result is "123", then JidDeviceSeparator, then "2", then "@lid".
                    var jidType = UserJidTypeExtension.ParseJidType((byte) ReadInt8(stanza));
                    int domainEmptyCheck = ReadInt8(stanza);
                    var user = this.ReadStringAsString(stanza);
                    if (user != null) {
                        StringBuilder res = new StringBuilder(user.Length + 20);
                        res.Append(user);
                        if (domainEmptyCheck != 0) {
                            res.Append(JidConstants.JidDeviceSeparator);
                            res.Append(domainEmptyCheck);
                        }
                        res.Append(ToUserJidSuffix(jidType));
                        return res.ToString();
                    }
                    throw new CorruptStreamException("readString couldn't reconstruct jid_ad");
                }
				// Route 11, jid_fb
                case BinTag.JID_FB /* 246 */: {
                    throw new CorruptStreamException("readString - jid_fb not supported");
				}
            }
			throw new CorruptStreamException("readString couldn't match token " + token);
		}

		/// <summary>
		/// Strings pass through, byte arrays are UTF-8 decoded, and null or any other type gives
		/// null.
		/// </summary>
		private string ObjectAsString(object obj) {
			string str = obj as string;
			if (str != null) {
				return str;
			}
			byte[] bytes = obj as byte[];
			if (bytes != null) {
				return System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
			}
			return null;
		}

		private string ReadStringAsString(System.IO.Stream stanza) {
			return this.ObjectAsString(this.ReadString(stanza));
		}
		private string ReadStringAsString(int token, System.IO.Stream stanza) {
			return this.ObjectAsString(this.ReadString(token, stanza));
		}

		private static void FillArray(byte[] buf, System.IO.Stream i) {
			FillArray(buf, buf.Length, i);
		}

		// Reads exactly length bytes, growing the result only as data actually arrives.
		private static byte[] ReadBytes(int length, System.IO.Stream i) {
			if (length < 0) {
				throw new CorruptStreamException("invalid length " + length);
			}
			// On seekable streams an oversized length fails before any buffer is allocated.
			if (i.CanSeek && length > i.Length - i.Position) {
				throw new CorruptStreamException("length " + length + " exceeds remaining stream");
			}
			using (var ms = new MemoryStream()) {
				// The chunk buffer is capped at 81920 bytes, however large the declared length.
				byte[] chunk = new byte[Math.Min(length, 81920)];
				int remaining = length;
				while (remaining > 0) {
					int read = i.Read(chunk, 0, Math.Min(chunk.Length, remaining));
					// Unlike FillArray, a short stream is an error here rather than a partial
					// result.
					if (read <= 0) {
						throw new CorruptStreamException("unexpected end of stream");
					}
					ms.Write(chunk, 0, read);
					remaining -= read;
				}
				return ms.ToArray();
			}
		}

		// You are very unlikely to wish to use this function.  You should
		// call FillArray(buf) instead.
		// Just a note, this one is not allowed to raise an exception.
		private static void FillArray(byte[] buf, int len, System.IO.Stream i) {
			// Stops quietly at end of stream, leaving the unread tail of buf at zero.
			for (int bytesRead = 0; bytesRead < len; ) {
				int read = i.Read(buf, bytesRead, len - bytesRead);
				if (read <= 0) {
					break;
				}
				bytesRead += read;
			}
		}

		private static int ReadInt8(System.IO.Stream i) {
			int b = i.ReadByte();
			if (b < 0) {
				throw new CorruptStreamException("unexpected end of stream");
			}
			return b;
		}

        private static int ReadInt16(System.IO.Stream i) {
			// Big-endian: 0x01 0x02 gives 258.
			int ret = ReadInt8(i) << 8;
			ret |= ReadInt8(i);
			return ret;
		}

		// 20 bit int
		private static int ReadInt20(System.IO.Stream i) {
			int ret = ReadInt8(i) << 16;
			ret |= ReadInt8(i) << 8;
			ret |= ReadInt8(i);
			return ret;
		}

		private static int ReadInt31(System.IO.Stream i) {
			int ret = (ReadInt8(i) & 0x7F) << 24;
			ret |= ReadInt8(i) << 16;
			ret |= ReadInt8(i) << 8;
			ret |= ReadInt8(i);
			return ret;
		}

		private static byte[] ReadNibble8(System.IO.Stream i) {
			int b = ReadInt8(i);
			// In the header byte, the high bit marks the final nibble as padding and the low seven
			// bits give the byte count; 0x82 means two bytes yielding three characters.
			bool ignoreLastNibble = (b & 0x80) != 0;
			int size = b & 0x7F;
			byte[] data = new byte[size];
			
			FillArray(data, i);
			// 2 nibbles per byte!
			int numNibbles = size * 2 - (ignoreLastNibble ? 1 : 0);
			byte[] result = new byte[numNibbles];
			for (int i2 = 0; i2 < numNibbles; i2++) {
				// Even indexes take the high nibble (shift 4) and odd ones the low nibble (shift
				// 0).
				int curShift = 4 * (1 - (i2 % 2));
                int curIndex = i2 / 2;
				int currval = (data[curIndex] & (15 << curShift))
						>> curShift;
				// Nibbles 0-9 map to digits, 10 to '-' and 11 to '.', and 12 or above throws.
				// Header 0x02 with data 0x1A 0xB5 decodes to "1-.5".
				if (currval <= 9) {
					result[i2] = (byte) (currval + '0');
				} else if (currval < 12) {
					result[i2] = (byte) (currval - 10 + '-');
				} else {
					throw new CorruptStreamException("bad nibble " + currval);
				}
			}
			return result;
		}

		private static byte[] ReadHex8(System.IO.Stream i) {
			int b = ReadInt8(i);
			bool ignoreLastNibble = (b & 0x80) != 0;
			int size = b & 0x7F;
			byte[] data = new byte[size];

			FillArray(data, i);
			// 2 nibbles per byte!
			int numNibbles = size * 2 - (ignoreLastNibble ? 1 : 0);
			byte[] result = new byte[numNibbles];

			for (int i2 = 0; i2 < numNibbles; i2++) {
				int curShift = 4 * (1 - (i2 % 2));
				int curIndex = i2 / 2;
				int currval = (data[curIndex] & (15 << curShift))
						>> curShift;
				// Nibbles 10-15 map to 'A'-'F', so header 0x01 with data 0xAF decodes to "AF".
				if (currval <= 9) {
					result[i2] = (byte) (currval + '0');
				} else if (currval < 16) {
					result[i2] = (byte) (currval - 10 + 'A');
				} else {
					throw new CorruptStreamException("bad nibble " + currval);
				}
			}
			return result;
		}

		private static string ToUserJidSuffix(UserJidType jidType) {
			// Gives the server suffix appended to a rebuilt user JID; any type other than Pn or
			// Lid throws.
			switch (jidType) {
                case UserJidType.Pn:
                    return "@s.dorrabex.net";
                case UserJidType.Lid:
                    return "@lid";
                default:
                    throw new ArgumentOutOfRangeException(nameof(jidType), jidType, null);
            }
		}
	}
}
