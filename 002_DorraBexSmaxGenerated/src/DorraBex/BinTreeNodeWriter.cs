/*
 * Serializes ProtocolTreeNode trees into a compact binary form in one reusable MemoryStream and
 * hands each finished stanza to an ITarget. Write walks a node recursively: a list header with the
 * item count, the tag, key/value attribute pairs, optional data, then a nested list of children.
 * Strings are written as dictionary tokens when TokenDictionary knows them, in a split JID
 * encoding when the context calls for it, or as length-prefixed byte blobs, with digit and
 * uppercase-hex strings packed two characters per byte. The public entry points lock on the
 * instance because they all share the _out buffer, which is emptied after every flush and after
 * any failure. Strings that unexpectedly look like JIDs are logged and reported through a static,
 * time-throttled path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using DorraBex.Networking.Nodes;

namespace DorraBex {
        public class BinTreeNodeWriter {
                /// <summary>
                /// Receives each finished stanza. The stream is positioned at 0 when WriteStanza is
                /// called and is cleared as soon as it returns, so an implementation must read or
                /// copy the bytes during the call.
                /// </summary>
                public interface ITarget {
                        void WriteStanza(MemoryStream stanzaStream, bool useCompression);
                }

                /// <summary>
                /// Five minutes in ticks, the minimum gap between two reports for the same key in
                /// MaybeSendClb.
                /// </summary>
                private const long ThrottleInterval = TimeSpan.TicksPerMinute * 5L;
                /// <summary>
                /// Initial capacity of _out; the MemoryStream still grows past it for larger
                /// stanzas.
                /// </summary>
                public static readonly int MemoryStreamSize = 2048;
                /// <summary>
                /// Static, so the throttle deadlines are shared by every writer instance; keys map
                /// to the tick value before which a repeat report is suppressed.
                /// </summary>
                private static readonly Dictionary<string, long> throttleClbLogs = new Dictionary<string, long>();
                /// <summary>
                /// Scratch buffer for the stanza being built; it holds data only between the start
                /// of a public write and its flush.
                /// </summary>
                protected internal MemoryStream _out;
                protected internal TokenDictionary tokenMap;
                /// <summary>
                /// Serializes Write and WriteTreeNodesEnd on one instance, since both append to
                /// _out and then flush it.
                /// </summary>
                private readonly object _lockObject = new object();
                public BinTreeNodeWriter(TokenDictionary tokenMap) {
                        this.tokenMap = tokenMap;
                        _out = new MemoryStream(MemoryStreamSize);
                }

                /// <summary>
                /// Emits the closing marker as a one-item list header (248, 1) followed by the byte
                /// 2, and flushes it without compression.
                /// </summary>
                public void WriteTreeNodesEnd(ITarget target) {
                        lock (_lockObject) {
                                WriteListStart(1);
                                _out.WriteByte(2);
                                FlushBuffer(target);
                        }
                }

                public void Write(ITarget target, ProtocolTreeNode node, bool useCompression = false) {
                        lock (_lockObject) {
                                try {
                                        // A null node is encoded as a single 0 byte, the same byte
                                        // WriteListStart uses for an empty list.
                                        if (node == null) {
                                                _out.WriteByte(0);
                                        } else {
                                                WriteInternal(node);
                                        }

                                        FlushBuffer(target, useCompression);
                                } catch (Exception) {
                                        // Clears any partially written bytes so they cannot be
                                        // prepended to the next stanza, then rethrows the original
                                        // exception.
                                        _out.Position = 0;
                                        _out.SetLength(0);
                                        throw;
                                }
                        }
                }

                private void FlushBuffer(ITarget target, bool useCompression = false) {
                        // With an empty buffer or a null target nothing is sent, and the bytes
                        // stay in _out until a later flush that has a target.
                        if (_out.Length == 0 || target == null) {
                                return;
                        }

                        _out.Position = 0;
                        target.WriteStanza(_out, useCompression);
                        _out.Position = 0;
                        _out.SetLength(0);
                }

                /// <summary>
                /// The list size counts one item for the tag, two per attribute, one for data and
                /// one for the children list. For example, two attributes plus children and no data
                /// give 1 + 4 + 1 = 6.
                /// </summary>
                private void WriteInternal(ProtocolTreeNode node) {
                        WriteListStart(
                                1 + (node.attributes == null ? 0 : (node.attributes.Length * 2)) + (node.children != null ? 1 : 0) + (node.data != null ? 1 : 0));
                        WriteString(node.tag);
                        WriteAttributes(node.attributes);
                        // Data is written before the children, so a reader sees the items in the
                        // same order as the counted size.
                        if (node.data != null) {
                                WriteBytes(node.data);
                        }

                        if (node.children != null) {
                                // Children form their own nested list with its own header, which
                                // is why they count as a single item in the parent's size.
                                WriteListStart(node.children.Length);
                                for (var i = 0; i < node.children.Length; i++) {
                                        WriteInternal(node.children[i]);
                                }
                        }
                }

                private void WriteAttributes(ProtocolKeyValue[] attributes) {
                        if (attributes == null) {
                                return;
                        }

                        for (var i = 0; i < attributes.Length; i++) {
                                WriteString(attributes[i].key);
                                WriteValueString(attributes[i].key, attributes[i].value, attributes[i].kvType);
                        }
                }

                /// <summary>
                /// Chooses the encoding for an attribute value. JID-typed values always use
                /// WriteJid. Other values use a token if one exists, raw bytes if there is no '@'
                /// after the first character, and otherwise a JID encoding after logging the value.
                /// </summary>
                private void WriteValueString(string attributeKey, string tag, ProtocolKeyValue.KVType keyValueType) {
                        var intValue = -1;
                        var intValue2 = -1;
                        var atSignIndex = -1;
                        string user, server;
                        if (ProtocolKeyValue.IsJidType(keyValueType)) {
                                atSignIndex = tag.IndexOf('@');
                                // A JID-typed value without '@' is treated as a server-only JID,
                                // with a null user part.
                                if (atSignIndex < 0) {
                                        WriteJid(null, tag);
                                        return;
                                }

                                user = tag.Substring(0, atSignIndex);
                                server = tag.Substring(atSignIndex + 1);
                                WriteJid(user, server);
                                return;
                        }

                        // A successful lookup can yield two values. When the first is non-negative
                        // it is written before the second.
                        if (tokenMap.TryGetToken(tag, ref intValue2, ref intValue)) {
                                if (intValue2 >= 0) {
                                        WriteToken(intValue2);
                                }
                                WriteToken(intValue);
                                return;
                        }

                        atSignIndex = tag.IndexOf('@');
                        // Covers both a missing '@' (index -1) and a leading '@' (index 0); in
                        // either case the value is sent as plain UTF-8 bytes.
                        if (atSignIndex < 1) {
                                WriteBytes(Encoding.UTF8.GetBytes(tag));
                                return;
                        }

                        var isValidJid = JidChecker.IsValidJidString(tag);
                        Log.Info($"jid [{tag}] found for key [{attributeKey}], valid? {isValidJid}");
                        // Only values that pass the JID check are reported, but every value
                        // reaching this point is still encoded as a JID split at its first '@'.
                        if (isValidJid) {
                                var ex = new InvalidJidException(attributeKey, "WriteValueString unexpected jid");
                                MaybeSendClb(attributeKey, ex, "WriteValueString unexpectedly found a possible jid");
                        }

                        user = tag.Substring(0, atSignIndex);
                        server = tag.Substring(atSignIndex + 1);
                        WriteJid(user, server);
                }

                /// <summary>
                /// Writes tags, attribute keys and the parts of a JID. It uses the same token
                /// lookup as WriteValueString, but a string with '@' stays raw bytes here; the '@'
                /// only triggers logging and a report.
                /// </summary>
                private void WriteString(string tag) {
                        var intValue = -1;
                        var intValue2 = -1;
                        if (tokenMap.TryGetToken(tag, ref intValue2, ref intValue)) {
                                if (intValue2 >= 0) {
                                        WriteToken(intValue2);
                                }
                                WriteToken(intValue);
                                return;
                        }

                        // Unlike WriteValueString, this reports whenever '@' appears after the
                        // first character, whether or not the JID check passes.
                        if (tag.IndexOf('@') > 0) {
                                var isValid = JidChecker.IsValidJidString(tag);
                                Log.Info($"possible jid [{tag}] found as tag value, valid? {isValid}");
                                var ex = new InvalidJidException(tag, "WriteString unexpected jid");
                                MaybeSendClb(tag, ex, "WriteString unexpectedly found a possible jid");
                        }

                        WriteBytes(Encoding.UTF8.GetBytes(tag));
                }

                /// <summary>
                /// Maps a server part to its JID type. Any other server gives the out-of-range
                /// value -1, which leaves WriteJid's type-specific branches skipped.
                /// </summary>
                public static UserJidType ParseUserJidSuffix(string server) {
                        switch (server) {
                                case JidConstants.UserDomain:
                                        return UserJidType.NORMAL_JID;
                                case "lid":
                                        return UserJidType.PRIVACY_JID;
                                case "bot":
                                        return UserJidType.BOT_JID;
                        }

                        return (UserJidType) (-1);
                }

                /// <summary>
                /// Emits a JID either as 247 followed by the type, the device number and the bare
                /// user, or as 250 followed by the user and the server. The first form is used only
                /// for normal or privacy JIDs with a device number above 0.
                /// </summary>
                private void WriteJid(string user, string server) {
                        var deviceByte = -1;
                        var deviceSepIndex = -1;
                        var type = ParseUserJidSuffix(server);

                        if (type == UserJidType.NORMAL_JID || type == UserJidType.PRIVACY_JID) {
                                // A null user gives -1 here, so server-only JIDs skip the agent
                                // check.
                                if ((user?.IndexOf(JidConstants.JidAgentSeparator) ?? -1) > 0) {
                                        throw new CorruptStreamException("Agent is not supported");
                                }

                                deviceSepIndex = user?.IndexOf(JidConstants.JidDeviceSeparator) ?? -1;
                                if (deviceSepIndex > 0) {
                                        // At least one character must follow the separator. For a
                                        // five-character user with the separator at index 3, 3 <=
                                        // 5 - 2 holds and the last character is parsed. A trailing
                                        // separator resets the index to -1, so the user is kept
                                        // whole.
                                        if (deviceSepIndex <= (user.Length - 2)) {
                                                // A suffix that fails to parse leaves deviceByte at
                                                // 0, and the 250 form is used with the suffix
                                                // stripped.
                                                _ = int.TryParse(user.Substring(deviceSepIndex + 1), out deviceByte);
                                        } else {
                                                deviceSepIndex = -1;
                                        }
                                }
                        }

                        // For bot JIDs the device suffix is only validated and stripped. The JID
                        // is always written in the 250 form, and only a device of 0 or an
                        // unparseable suffix is accepted.
                        if (type == UserJidType.BOT_JID) {
                                deviceSepIndex = user?.IndexOf(JidConstants.JidDeviceSeparator) ?? -1;
                                if (deviceSepIndex > 0) {
                                        if (deviceSepIndex <= (user.Length - 2)) {
                                                _ = int.TryParse(user.Substring(deviceSepIndex + 1), out deviceByte);
                                                if (deviceByte != 0) {
                                                        throw new CorruptStreamException("Bot with non 0 deviceId");
                                                }
                                        }
                                        user = user.Substring(0, deviceSepIndex);
                                }

                                _out.WriteByte(250);
                                WriteString(user);
                                WriteString(server);
                                return;
                        }

                        // For example, a normal user with device suffix 4 writes 247, the type
                        // byte, 4, and then the user without the suffix. Only the low eight bits
                        // of the device number are kept.
                        if (deviceByte > 0) {
                                var userWithoutDeviceId = user.Substring(0, deviceSepIndex);
                                _out.WriteByte(247);
                                _out.WriteByte((byte) type);
                                _out.WriteByte((byte) (deviceByte & 255));
                                WriteString(userWithoutDeviceId);
                                return;
                        }

                        // A device of 0 or an unparseable suffix is dropped here instead of being
                        // encoded.
                        if (deviceSepIndex > 0) {
                                user = user.Substring(0, deviceSepIndex);
                        }

                        _out.WriteByte(250);
                        if (user != null) {
                                WriteString(user);
                        } else {
                                // Token 0 fills the user slot when the JID has only a server part.
                                WriteToken(0);
                        }

                        WriteString(server);
                }

                /// <summary>
                /// Emits a token as one byte, and only for values below 256.
                /// </summary>
                private void WriteToken(int intValue) {
                        if (intValue < 256) {
                                _out.WriteByte((byte) intValue);
                        }
                }

                /// <summary>
                /// Chooses the length prefix by size: from 1048576 bytes up, 254 and four length
                /// bytes; from 256 up, 253 and three; below that, a packed form or 252 and one
                /// length byte.
                /// </summary>
                private void WriteBytes(byte[] bytes) {
                        var length = bytes.Length;
                        var data = bytes;
                        if (length >= 1048576) {
                                _out.WriteByte(254);
                                WriteInt31(length);
                        } else if (length >= 256) {
                                _out.WriteByte(253);
                                WriteInt20(length);
                        } else {
                                // Packing is attempted only below 128 bytes, because the eight-bit
                                // packed length keeps its top bit for the odd-length flag.
                                byte[] nibbleHex = null;
                                byte[] hexHex = null;
                                if (length < 128) {
                                        nibbleHex = new byte[(length + 1) / 2];
                                        for (var i = 0; i < length; i++) {
                                                var c = bytes[i];
                                                int nibbleValue;
                                                // In ASCII, '-' (45) and '.' (46) map to 10 and 11,
                                                // and the digits map to 0-9. Any other byte abandons
                                                // this packing.
                                                if (c >= 45 && c <= 46) {
                                                        nibbleValue = (c - 45) + 10;
                                                } else if (c >= 48 && c <= 57) {
                                                        nibbleValue = c - 48;
                                                } else {
                                                        nibbleHex = null;
                                                        break;
                                                }

                                                // Even positions fill the high nibble and odd
                                                // positions the low nibble. For example, "12-3"
                                                // packs to 0x12 and 0xA3.
                                                nibbleHex[i / 2] |= (byte) (nibbleValue << (4 * (1 - (i % 2))));
                                        }

                                        // Hex packing is tried only when the first packing fails,
                                        // so a digits-only string always uses marker 255.
                                        if (nibbleHex == null) {
                                                hexHex = new byte[(length + 1) / 2];
                                                for (var j = 0; j < length; j++) {
                                                        var c2 = bytes[j];
                                                        int hexValue;
                                                        // Only the digits and uppercase 'A'-'F' are
                                                        // accepted; a lowercase letter makes the value fall
                                                        // back to raw bytes.
                                                        if (c2 >= 48 && c2 <= 57) {
                                                                hexValue = c2 - 48;
                                                        } else if (c2 >= 65 && c2 <= 70) {
                                                                hexValue = (c2 - 65) + 10;
                                                        } else {
                                                                hexHex = null;
                                                                break;
                                                        }

                                                        hexHex[j / 2] |= (byte) (hexValue << (4 * (1 - (j % 2))));
                                                }
                                        }
                                }

                                if (nibbleHex != null) {
                                        // An odd length leaves the last low nibble unused, so it
                                        // is set to 15. For example, "123" packs to 0x12 and 0x3F.
                                        if ((length % 2) == 1) {
                                                nibbleHex[nibbleHex.Length - 1] |= 15;
                                        }

                                        data = nibbleHex;
                                        _out.WriteByte(255);
                                        // The top bit flags an odd length and the low bits hold
                                        // the packed byte count. "123" gives (1 << 7) | 2 = 130.
                                        var len = ((length % 2) << 7) | nibbleHex.Length;
                                        WriteInt8(len);
                                } else if (hexHex != null) {
                                        if ((length % 2) == 1) {
                                                hexHex[hexHex.Length - 1] |= 15;
                                        }

                                        data = hexHex;
                                        _out.WriteByte(251);
                                        var len = ((length % 2) << 7) | hexHex.Length;
                                        WriteInt8(len);
                                } else {
                                        // Raw form, used when packing fails or when the length is
                                        // 128 to 255.
                                        _out.WriteByte(252);
                                        WriteInt8(length);
                                }
                        }

                        // Writes either the packed array or the original bytes. An empty input
                        // takes the packed path and emits 255 with a length of 0 and no payload.
                        _out.Write(data, 0, data.Length);
                }

                private void WriteInt8(int v) {
                        _out.WriteByte((byte) (v & 255));
                }

                private void WriteInt16(int v) {
                        WriteInt16(_out, v);
                }

                /// <summary>
                /// Big-endian: the high byte comes first and bits above 16 are discarded.
                /// </summary>
                private static void WriteInt16(Stream o, int v) {
                        o.WriteByte((byte) ((65280 & v) >> 8));
                        o.WriteByte((byte) (v & 255));
                }

                /// <summary>
                /// Big-endian, three bytes. It is used for lengths from 256 up to 1048575, so the
                /// 24 bits always suffice.
                /// </summary>
                private void WriteInt20(int v) {
                        _out.WriteByte((byte) ((16711680 & v) >> 16));
                        _out.WriteByte((byte) ((65280 & v) >> 8));
                        _out.WriteByte((byte) (v & 255));
                }

                /// <summary>
                /// Big-endian, four bytes, with the top bit masked off.
                /// </summary>
                private void WriteInt31(int v) {
                        _out.WriteByte((byte) ((2130706432 & v) >> 24));
                        _out.WriteByte((byte) ((16711680 & v) >> 16));
                        _out.WriteByte((byte) ((65280 & v) >> 8));
                        _out.WriteByte((byte) (v & 255));
                }

                /// <summary>
                /// An empty list is the single byte 0. Sizes up to 255 use 248 and one byte, and
                /// larger sizes use 249 and two bytes. For example, 6 becomes 248, 6.
                /// </summary>
                private void WriteListStart(int i) {
                        if (i == 0) {
                                _out.WriteByte(0);
                        } else if (i < 256) {
                                _out.WriteByte(248);
                                WriteInt8(i);
                        } else {
                                _out.WriteByte(249);
                                WriteInt16(i);
                        }
                }

                /// <summary>
                /// Reports a suspected JID at most once per key every five minutes across all
                /// instances. A repeat within the window is only logged.
                /// </summary>
                private void MaybeSendClb(string key, Exception exception, string context) {
                        var deadline = 0L;
                        var now = DateTime.UtcNow.Ticks;
                        if (throttleClbLogs.TryGetValue(key, out deadline) && (deadline > now)) {
                                Log.Info($"throttling clb upload for [{key}]");
                                return;
                        }

                        // The new deadline is recorded before the production check, so production
                        // builds also keep throttling state even though they never report.
                        throttleClbLogs[key] = now + ThrottleInterval;
                        if (BuildDetails.IsProduction) {
                                return;
                        }

                        FailuresService.Investigate(exception, context);
                }
        }
}
