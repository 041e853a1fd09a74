using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DorraBex.ProtoBuf;
using Google.Protobuf;
using JaltaRo.ProtocolBuffers;
using Xunit;

namespace DorraBex.Tests.ProtoBuf
{
    using Assert = Xunit.Assert;

    public class MessageTests
    {
        /// <summary>
        /// Built fresh on each call so tests can compare against it after a round trip. It covers
        /// nested chains, message keys with and without optional fields, an empty list, a counter
        /// of 300 that needs a two-byte varint, and a registration id above int.MaxValue.
        /// </summary>
        internal static SessionStructure Session()
        {
            return new SessionStructure
            {
                SessionVersion = 3,
                LocalIdentityPublic = new byte[] { 5, 1, 2 },
                RootKey = Enumerable.Range(0, 32).Select(i => (byte)i).ToArray(),
                PreviousCounter = 300,
                SenderChain = new SessionStructure.Chain
                {
                    SenderRatchetKey = new byte[] { 9, 9 },
                    ChainKeyField = new SessionStructure.Chain.ChainKey { Index = 7, Key = new byte[] { 1, 2, 3 } },
                    MessageKeys = new List<SessionStructure.Chain.MessageKey>
                    {
                        new SessionStructure.Chain.MessageKey { Index = 1, CipherKey = new byte[] { 1 }, MacKey = new byte[] { 2 }, Iv = new byte[] { 3 } },
                        new SessionStructure.Chain.MessageKey { Index = 2, CipherKey = new byte[] { 4 } },
                    },
                },
                ReceiverChains = new List<SessionStructure.Chain>
                {
                    new SessionStructure.Chain { SenderRatchetKey = new byte[] { 7 } },
                    new SessionStructure.Chain { SenderRatchetKey = new byte[] { 8 }, MessageKeys = new List<SessionStructure.Chain.MessageKey>() },
                },
                RemoteRegistrationId = 4000000000,
                NeedsRefresh = false,
            };
        }

        /// <summary>
        /// Builds a message straight from raw bytes, for types treated as opaque. What goes in must
        /// come out byte for byte.
        /// </summary>
        static T Opaque<T>(System.Func<byte[], T> deserialize, params byte[] bytes)
        {
            return deserialize(bytes);
        }

        [Fact]
        public void A_signal_session_record_round_trips()
        {
            byte[] bytes = SessionStructure.SerializeToBytes(Session());
            SessionStructure read = SessionStructure.Deserialize(bytes);

            Assert.Equal(3u, read.SessionVersion);
            Assert.Equal(Session().RootKey, read.RootKey);
            Assert.Equal(300u, read.PreviousCounter);
            Assert.Equal(7u, read.SenderChain.ChainKeyField.Index);
            Assert.Equal(new uint?[] { 1, 2 }, read.SenderChain.MessageKeys.Select(k => k.Index));
            Assert.Equal(new byte[] { 3 }, read.SenderChain.MessageKeys[0].Iv);
            Assert.Equal(new byte[] { 8 }, read.ReceiverChains[1].SenderRatchetKey);
            Assert.Equal(4000000000u, read.RemoteRegistrationId);
            Assert.False(read.NeedsRefresh);
            // AliceBaseKey was never set, so it reads back as null rather than an empty array.
            Assert.Null(read.AliceBaseKey);
            // Re-serializing what was read gives identical bytes, so nothing was lost, added or
            // reordered.
            Assert.Equal(bytes, SessionStructure.SerializeToBytes(read));
        }

        [Fact]
        public void A_sender_key_record_keeps_its_opaque_states()
        {
            // One state has content and one is built from no bytes. Both must keep their exact
            // encodings.
            var record = new SenderKeyRecordStructure
            {
                SenderKeyStates = new List<SenderKeyStateStructure>
                {
                    Opaque(SenderKeyStateStructure.Deserialize, 0x08, 0x01, 0x12, 0x01, 0xAA),
                    Opaque(SenderKeyStateStructure.Deserialize),
                },
            };
            byte[] bytes = SenderKeyRecordStructure.SerializeToBytes(record);
            SenderKeyRecordStructure read = SenderKeyRecordStructure.Deserialize(bytes);

            // The empty state still counts, so an empty embedded message is written and read back,
            // not skipped.
            Assert.Equal(2, read.SenderKeyStates.Count);
            Assert.Equal(new byte[] { 0x08, 0x01, 0x12, 0x01, 0xAA }, SenderKeyStateStructure.SerializeToBytes(read.SenderKeyStates[0]));
            Assert.Empty(SenderKeyStateStructure.SerializeToBytes(read.SenderKeyStates[1]));
        }

        [Fact]
        public void A_device_identity_round_trips_and_absent_types_read_as_E2EE()
        {
            // DeviceType is left unset on purpose for the default check below.
            var identity = new ADVDeviceIdentity { RawId = 12345, Timestamp = 1700000000, KeyIndex = 2, AccountType = ADVEncryptionType.HOSTED };
            var signed = new ADVSignedDeviceIdentity
            {
                Details = ADVDeviceIdentity.SerializeToBytes(identity),
                AccountSignatureKey = new byte[] { 1, 2 },
                AccountSignature = new byte[64],
                DeviceSignature = new byte[] { 3 },
            };

            ADVSignedDeviceIdentity read = ADVSignedDeviceIdentity.Deserialize(ADVSignedDeviceIdentity.SerializeToBytes(signed));
            Assert.Equal(new byte[] { 1, 2 }, read.AccountSignatureKey);
            Assert.Equal(64, read.AccountSignature.Length);
            Assert.Equal(new byte[] { 3 }, read.DeviceSignature);

            ADVDeviceIdentity details = ADVDeviceIdentity.Deserialize(read.Details);
            Assert.Equal(12345u, details.RawId);
            Assert.Equal(1700000000ul, details.Timestamp);
            Assert.Equal(ADVEncryptionType.HOSTED, details.AccountType);
            // DeviceType was never set, and an absent type reads as E2EE.
            Assert.Equal(ADVEncryptionType.E2EE, details.DeviceType);
        }

        [Fact]
        public void Device_props_with_an_app_version_round_trip()
        {
            // Quaternary is left out, so an unset optional must stay null after the round trip.
            var props = new DeviceProps
            {
                Os = "Windows",
                Version = new DeviceProps.AppVersion { Primary = 2, Secondary = 2450, Tertiary = 6 },
                RequireFullSync = true,
            };
            DeviceProps read = DeviceProps.Deserialize(DeviceProps.SerializeToBytes(props));

            Assert.Equal("Windows", read.Os);
            Assert.Equal(2450u, read.Version.Secondary);
            Assert.Equal(6u, read.Version.Tertiary);
            Assert.Null(read.Version.Quaternary);
            Assert.True(read.RequireFullSync);
        }

        [Fact]
        public void A_history_sync_conversation_round_trips()
        {
            // Covers an enum, nested lists, an opaque embedded message, a non-ASCII name, numeric
            // enum casts, a negative FontSize, and bools set both true and false. A false must
            // come back as false, not as absent.
            var sync = new HistorySync
            {
                SyncType = HistorySync.HistorySyncType.RECENT,
                Conversations = new List<Conversation>
                {
                    new Conversation
                    {
                        Id = "123@s.example",
                        Name = "Caf\u00e9",
                        UnreadCount = 4,
                        MediaVisibility = (MediaVisibility)2,
                        Messages = new List<HistorySyncMsg>
                        {
                            new HistorySyncMsg { Message = Opaque(WebMessageInfo.Deserialize, 0x0A, 0x02, 0x08, 0x01), MsgOrderId = 1 },
                        },
                    },
                },
                GlobalSettings = new GlobalSettings
                {
                    MediaVisibility = (MediaVisibility)1,
                    AutoDownloadWiFi = new AutoDownloadSettings { DownloadImages = true, DownloadVideo = false },
                    FontSize = -1,
                },
                ChunkOrder = 9,
            };

            HistorySync read = HistorySync.Deserialize(HistorySync.SerializeToBytes(sync));

            Assert.Equal(HistorySync.HistorySyncType.RECENT, read.SyncType);
            Conversation conversation = Assert.Single(read.Conversations);
            Assert.Equal("123@s.example", conversation.Id);
            Assert.Equal("Caf\u00e9", conversation.Name);
            Assert.Equal(4u, conversation.UnreadCount);
            Assert.Equal((MediaVisibility)2, conversation.MediaVisibility);
            HistorySyncMsg message = Assert.Single(conversation.Messages);
            Assert.Equal(1ul, message.MsgOrderId);
            Assert.Equal(new byte[] { 0x0A, 0x02, 0x08, 0x01 }, WebMessageInfo.SerializeToBytes(message.Message));
            Assert.Equal((MediaVisibility)1, read.GlobalSettings.MediaVisibility);
            Assert.True(read.GlobalSettings.AutoDownloadWiFi.DownloadImages);
            Assert.False(read.GlobalSettings.AutoDownloadWiFi.DownloadVideo);
            // A negative int32 must come back negative rather than as a large unsigned value.
            Assert.Equal(-1, read.GlobalSettings.FontSize);
            Assert.Equal(9u, read.ChunkOrder);
        }

        [Fact]
        public void A_user_password_settings_record_round_trips_with_utf8_keys()
        {
            // Keys carry a non-ASCII letter, and the two argument values use different variants, a
            // blob and an unsigned integer.
            var password = new UserPassword
            {
                encoding = UserPassword.Encoding.UTF8,
                transformer = (UserPassword.Transformer)1,
                TransformerArgField = new List<UserPassword.TransformerArg>
                {
                    new UserPassword.TransformerArg { Key = "s\u00e4lt", ValueField = new UserPassword.TransformerArg.Value { AsBlob = new byte[] { 1, 2 } } },
                    new UserPassword.TransformerArg { Key = "iterations", ValueField = new UserPassword.TransformerArg.Value { AsUnsignedInteger = 100000 } },
                },
                TransformedData = new byte[] { 0xDE, 0xAD },
            };

            UserPassword read = UserPassword.Deserialize(UserPassword.SerializeToBytes(password));

            Assert.Equal(UserPassword.Encoding.UTF8, read.encoding);
            // Arguments come back in the order they were written.
            Assert.Equal(new[] { "s\u00e4lt", "iterations" }, read.TransformerArgField.Select(a => a.Key));
            Assert.Equal(new byte[] { 1, 2 }, read.TransformerArgField[0].ValueField.AsBlob);
            Assert.Equal(100000u, read.TransformerArgField[1].ValueField.AsUnsignedInteger);
            Assert.Equal(new byte[] { 0xDE, 0xAD }, read.TransformedData);
        }

        [Fact]
        public void Bot_metadata_with_the_rebuilt_bot_types_round_trips()
        {
            // Nested repeated messages, a double and enums across several bot metadata types, each
            // needing its own round trip.
            var metadata = new BotMetadata
            {
                BotMessageOriginMetadata = new BotMessageOriginMetadata
                {
                    Origins = new List<BotMessageOrigin> { new BotMessageOrigin { Type = BotMessageOrigin.BotMessageOriginType.BOT_MESSAGE_ORIGIN_TYPE_AI_INITIATED } },
                },
                BotGroupMetadata = new BotGroupMetadata
                {
                    ParticipantsMetadata = new List<BotGroupParticipantMetadata> { new BotGroupParticipantMetadata { BotFbid = "1001" }, new BotGroupParticipantMetadata { BotFbid = "1002" } },
                },
                BotRenderingConfigMetadata = new BotRenderingConfigMetadata { BloksVersioningId = "v1", PixelDensity = 1.5 },
                SubscriptionUpsellMetadata = new AISubscriptionUpsellMetadata { RequestType = AISubscriptionRequestType.IMAGE_GEN },
                BotHistoryShareMetadata = new BotHistoryShareMetadata
                {
                    ParticipantsMetadata = new List<BotGroupParticipantMetadata> { new BotGroupParticipantMetadata { BotFbid = "2001" } },
                },
            };

            BotMetadata read = BotMetadata.Deserialize(BotMetadata.SerializeToBytes(metadata));

            Assert.Equal(BotMessageOrigin.BotMessageOriginType.BOT_MESSAGE_ORIGIN_TYPE_AI_INITIATED, Assert.Single(read.BotMessageOriginMetadata.Origins).Type);
            Assert.Equal(new[] { "1001", "1002" }, read.BotGroupMetadata.ParticipantsMetadata.Select(p => p.BotFbid));
            Assert.Equal("v1", read.BotRenderingConfigMetadata.BloksVersioningId);
            // 1.5 is exactly representable, so the double compares with no tolerance.
            Assert.Equal(1.5, read.BotRenderingConfigMetadata.PixelDensity);
            Assert.Equal(AISubscriptionRequestType.IMAGE_GEN, read.SubscriptionUpsellMetadata.RequestType);
            Assert.Equal("2001", Assert.Single(read.BotHistoryShareMetadata.ParticipantsMetadata).BotFbid);
        }

        [Fact]
        public void A_pin_carries_its_opaque_message_key_unchanged()
        {
            // The key bytes stay opaque. Whatever MessageKey reads from them must serialize back
            // to the same sequence.
            byte[] key = { 0x0A, 0x05, 0x31, 0x32, 0x33, 0x40, 0x73, 0x10, 0x01, 0x1A, 0x02, 0x41, 0x42 };
            var pin = new PinInChat { type = (PinInChat.Type)1, Key = MessageKey.Deserialize(key), SenderTimestampMs = 1700000000123 };

            PinInChat read = PinInChat.Deserialize(PinInChat.SerializeToBytes(pin));

            Assert.Equal((PinInChat.Type)1, read.type);
            Assert.Equal(1700000000123, read.SenderTimestampMs);
            Assert.Equal(key, MessageKey.SerializeToBytes(read.Key));
        }

        [Fact]
        public void Decoding_into_an_existing_instance_merges()
        {
            // Deserializing into an existing instance merges. Set scalars in the update overwrite,
            // unset ones keep the old value, and repeated fields append rather than replace.
            var session = new SessionStructure { SessionVersion = 3, ReceiverChains = new List<SessionStructure.Chain> { new SessionStructure.Chain { SenderRatchetKey = new byte[] { 1 } } } };
            var update = new SessionStructure { PreviousCounter = 5, ReceiverChains = new List<SessionStructure.Chain> { new SessionStructure.Chain { SenderRatchetKey = new byte[] { 2 } } } };
            SessionStructure.Deserialize(SessionStructure.SerializeToBytes(update), session);

            Assert.Equal(3u, session.SessionVersion);
            Assert.Equal(5u, session.PreviousCounter);
            Assert.Equal(new[] { (byte)1, (byte)2 }, session.ReceiverChains.Select(c => c.SenderRatchetKey[0]));

            // Two partial encodings applied one after the other add up to their concatenation.
            MessageKey key = MessageKey.Deserialize(new byte[] { 0x10, 0x01 });
            MessageKey.Deserialize(new byte[] { 0x1A, 0x01, 0x41 }, key);
            Assert.Equal(new byte[] { 0x10, 0x01, 0x1A, 0x01, 0x41 }, MessageKey.SerializeToBytes(key));
        }

        [Fact]
        public void A_positron_archive_round_trips()
        {
            var data = new DorraBex.PositronData
            {
                DataSource = (DorraBex.PositronDataSource)3,
                Messages = new List<DorraBex.PositronMessage>
                {
                    new DorraBex.PositronMessage
                    {
                        // A negative timestamp, a non-ASCII body and a JSON string in _Json all
                        // have to survive unchanged.
                        Timestamp = -1,
                        Type = "chat",
                        Body = "hi \u00fc",
                        Id = new DorraBex.PositronMessage.MsgKey
                        {
                            FromMe = true,
                            Remote = new DorraBex.PositronMessage.WID { Serialized = "1@c.example" },
                            Id = "ABC",
                        },
                        _Json = "{\"a\":1}",
                    },
                },
                Chats = new List<DorraBex.PositronChat> { new DorraBex.PositronChat { Id = "1@c.example", Name = "Ann", UnreadCount = 2 } },
            };

            DorraBex.PositronData read = DorraBex.PositronData.Deserialize(DorraBex.PositronData.SerializeToBytes(data));

            Assert.Equal((DorraBex.PositronDataSource)3, read.DataSource);
            DorraBex.PositronMessage message = Assert.Single(read.Messages);
            Assert.Equal(-1, message.Timestamp);
            Assert.Equal("hi \u00fc", message.Body);
            Assert.True(message.Id.FromMe);
            Assert.Equal("1@c.example", message.Id.Remote.Serialized);
            // Key reads back the id's Id string.
            Assert.Equal("ABC", message.Key);
            // Participant was never set and stays null.
            Assert.Null(message.Id.Participant);
            Assert.Equal("{\"a\":1}", message._Json);
            Assert.Equal("Ann", Assert.Single(read.Chats).Name);
            Assert.Equal(2, read.Chats[0].UnreadCount);
        }

        [Fact]
        public void Several_length_delimited_messages_read_back_from_one_stream()
        {
            // Records of two types share one stream. Each length prefix lets the reader stop
            // exactly at its message's end.
            var stream = new MemoryStream();
            for (uint id = 1; id <= 3; id++)
                PreKeyRecordStructure.SerializeLengthDelimited(stream, new PreKeyRecordStructure { Id = id, PublicKey = new byte[] { (byte)id } });
            SessionStructure.SerializeLengthDelimited(stream, Session());
            // Rewind, then read back in the order written.
            stream.Position = 0;

            for (uint id = 1; id <= 3; id++)
            {
                PreKeyRecordStructure record = PreKeyRecordStructure.DeserializeLengthDelimited(stream);
                Assert.Equal(id, record.Id);
                Assert.Equal(new byte[] { (byte)id }, record.PublicKey);
            }
            Assert.Equal(300u, SessionStructure.DeserializeLengthDelimited(stream).PreviousCounter);
            // The last read ends at the stream's end, so no message was over-read or under-read.
            Assert.Equal(stream.Length, stream.Position);
        }

        [Fact]
        public void Unknown_fields_are_skipped_and_dropped()
        {
            // Unknown fields of each wire type surround the two known ones. Each must be skipped
            // by its wire type.
            byte[] bytes =
            {
                0x28, 0x96, 0x01,                         // field 5, varint
                0x08, 0x07,                               // Id = 7
                0x31, 1, 2, 3, 4, 5, 6, 7, 8,             // field 6, fixed64
                0xA2, 0x01, 0x02, 0x61, 0x62,             // field 20, length-delimited (two-byte key)
                0x12, 0x01, 0x55,                         // PublicKey
                0x3D, 1, 2, 3, 4,                         // field 7, fixed32
            };

            PreKeyRecordStructure read = PreKeyRecordStructure.Deserialize(bytes);

            Assert.Equal(7u, read.Id);
            Assert.Equal(new byte[] { 0x55 }, read.PublicKey);
            // Only the known fields are written back, so unknown fields are not kept.
            Assert.Equal(new byte[] { 0x08, 0x07, 0x12, 0x01, 0x55 }, PreKeyRecordStructure.SerializeToBytes(read));
        }

        [Fact]
        public void A_truncated_stream_raises_ProtocolBufferException()
        {
            byte[] bytes = SessionStructure.SerializeToBytes(Session());
            // RootKey holds 0 to 31, so the first byte 31 is taken as its end. Cutting 10 bytes
            // before that leaves the key's declared length longer than the data left.
            int rootKeyEnd = System.Array.IndexOf(bytes, (byte)31) + 1;
            byte[] truncated = bytes.Take(rootKeyEnd - 10).ToArray();

            Assert.Throws<ProtocolBufferException>(() => SessionStructure.Deserialize(truncated));
        }

        [Theory]
        [InlineData(new byte[] { 0x00, 0x01 }, "Invalid field id: 0")]
        // SenderChain (field 6) says 2 bytes, but its ChainKey (field 3) takes 4.
        [InlineData(new byte[] { 0x32, 0x02, 0x1A, 0x02, 0x08, 0x01 }, "Read past max limit")]
        public void Malformed_input_is_rejected(byte[] bytes, string message)
        {
            // Field number 0 is invalid on the protobuf wire, and a nested length shorter than its
            // content must not let the reader run past it. Only the start of the message is
            // compared.
            var error = Assert.Throws<ProtocolBufferException>(() => SessionStructure.Deserialize(bytes));
            Assert.StartsWith(message, error.Message);
        }

        // Each row sends a known two-byte-key field with another wire type, then a field after it.
        public static IEnumerable<object[]> KnownFieldsWithAnotherWireType()
        {
            byte[] lengthDelimited16 = { 0x82, 0x01, 0x02, 0x1A, 0x01 };
            byte[] varint16 = { 0x80, 0x01, 0x1A };
            byte[] varint17 = { 0x88, 0x01, 0x1A };
            byte[] varint99 = { 0x98, 0x06, 0x1A };
            byte[] name = { 0x01, 0x78 };
            // Each read picks a field after the mismatched one. The expected value appears only if
            // the reader skipped by the wire type actually sent, not the declared one.
            yield return Row("MessageContextInfo", lengthDelimited16.Concat(varint17).Concat(new byte[] { 0x1A, 0x01, 0x33 }), b => MessageContextInfo.Deserialize(b).MessageSecret[0], (byte)0x33);
            yield return Row("Conversation", lengthDelimited16.Concat(new byte[] { 0x0A }).Concat(name), b => Conversation.Deserialize(b).Id, "x");
            yield return Row("HistorySync", varint16.Concat(new byte[] { 0x28, 0x09 }), b => HistorySync.Deserialize(b).ChunkOrder, (uint?)9);
            yield return Row("GlobalSettings", lengthDelimited16.Concat(new byte[] { 0x60, 0x02 }), b => GlobalSettings.Deserialize(b).FontSize, (int?)2);
            yield return Row("BotMetadata", varint16.Concat(new byte[] { 0x12 }).Concat(name), b => BotMetadata.Deserialize(b).PersonaId, "x");
            yield return Row("InThreadSurveyMetadata", varint17.Concat(new byte[] { 0x5A }).Concat(name), b => InThreadSurveyMetadata.Deserialize(b).SurveyTitle, "x");
            yield return Row("PositronMessage", varint99.Concat(new byte[] { 0x1A }).Concat(name), b => DorraBex.PositronMessage.Deserialize(b).Body, "x");
            yield return Row("PositronChat", varint99.Concat(new byte[] { 0x12 }).Concat(name), b => DorraBex.PositronChat.Deserialize(b).Name, "x");
            yield return Row("PositronReaction", varint99.Concat(new byte[] { 0x12 }).Concat(name), b => DorraBex.PositronReaction.Deserialize(b).ParentMsgKey, "x");
            yield return Row("PositronGroupParticipants", varint99.Concat(new byte[] { 0x0A }).Concat(name), b => DorraBex.PositronGroupParticipants.Deserialize(b).Id, "x");
        }

        /// <summary>
        /// Packs a row for MemberData, and the message name keeps failing rows apart.
        /// </summary>
        static object[] Row(string message, IEnumerable<byte> bytes, System.Func<byte[], object> read, object expected)
        {
            return new object[] { message, bytes.ToArray(), read, expected };
        }

        [Theory]
        [MemberData(nameof(KnownFieldsWithAnotherWireType))]
        public void A_known_field_with_another_wire_type_is_skipped_and_later_fields_still_parse(string message, byte[] bytes, System.Func<byte[], object> read, object expected)
        {
            Assert.Equal(expected, read(bytes));
        }

        [Fact]
        public void Opaque_messages_give_back_their_bytes_alone_and_nested()
        {
            // An opaque Message keeps the bytes it was given and writes them back unchanged.
            byte[] payload = { 0x0A, 0x03, 0x61, 0x62, 0x63, 0x10, 0x96, 0x01 };
            Message message = Message.Deserialize(payload);
            Assert.Equal(payload, Message.SerializeToBytes(message));

            var stream = new MemoryStream();
            Message.HighlyStructuredMessage.SerializeLengthDelimited(stream, Message.HighlyStructuredMessage.Deserialize(payload));
            // A byte after the nested message checks that its length prefix bounds the read, so
            // the byte must still be unread afterwards.
            stream.WriteByte(0x2A);
            stream.Position = 0;
            Message.HighlyStructuredMessage nested = Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
            Assert.Equal(payload, Message.HighlyStructuredMessage.SerializeToBytes(nested));
            Assert.Equal(0x2A, stream.ReadByte());
        }

        [Fact]
        public void Serversync_messages_are_described_and_round_trip()
        {
            var types = ServersyncReflection.Descriptor.MessageTypes;
            // The descriptor lists 11 message types, each mapped to a CLR type.
            Assert.Equal(11, types.Count);
            Assert.Equal(typeof(SyncdRecord), types.Single(t => t.Name == "SyncdRecord").ClrType);
            Assert.All(types, t => Assert.NotNull(t.ClrType));

            var patch = new SyncdPatch
            {
                Version = new SyncdVersion { Version = 42 },
                KeyId = new KeyId { Id = ByteString.CopyFrom(1, 2) },
                ExitCode = new ExitCode { Code = 1, Text = "done" },
                DeviceIndex = 3,
            };
            patch.Mutations.Add(new SyncdMutation
            {
                Operation = SyncdMutation.Types.SyncdOperation.Remove,
                Record = new SyncdRecord { Index = new SyncdIndex { Blob = ByteString.CopyFromUtf8("i") }, Value = new SyncdValue { Blob = ByteString.CopyFromUtf8("v") } },
            });

            // Serversync types go through Google.Protobuf's parser and value equality, so the
            // whole patch is compared in one assert.
            SyncdPatch read = SyncdPatch.Parser.ParseFrom(patch.ToByteArray());

            Assert.Equal(patch, read);
            Assert.Equal("v", read.Mutations[0].Record.Value.Blob.ToStringUtf8());
            // Only a fragment of ToDebugString is matched, and the check depends on its JSON
            // formatting: quoted key, then a space after the colon.
            Assert.Contains("\"text\": \"done\"", read.ToDebugString());
        }
    }
}
