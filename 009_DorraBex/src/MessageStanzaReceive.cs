/*
 * Records the receipt of a message stanza: its stage, timings, database read and write counts,
 * decryption details and batch size, as nullable properties with event code 2494. SerializeFields
 * sends each property to Wam.Change under its own id, converting enum-typed properties with
 * EnumToLong first. Reset sets every property to null so the instance can describe another stanza.
 * The set of properties in Reset matches the set SerializeFields writes.
 */
namespace DorraBex;
using static DorraBex.Wam.Enum;
public static partial class Wam
{
    public static partial class Event
    {
        /// <summary>
        /// Every value type here is nullable, so a stanza that never reached a stage or touched the
        /// database can leave those fields null rather than zero.
        /// </summary>
        public class MessageStanzaReceive : WamEvent
        {
            /// <summary>
            /// Enum property sharing its name with its type; it is serialized under id 26 through
            /// EnumToLong&lt;BotInteractionStage&gt;.
            /// </summary>
            public BotInteractionStage? BotInteractionStage { get; set; }

            public BotType? BotType { get; set; }

            /// <summary>
            /// DbDurationT, DbReadsCount and DbWritesCount are kept separately from their
            /// MainThread counterparts, each with its own id (17, 11, 12 against 18, 19, 20).
            /// </summary>
            public long? DbDurationT { get; set; }

            public long? DbMainThreadDurationT { get; set; }

            public long? DbMainThreadReadsCount { get; set; }

            public long? DbMainThreadWritesCount { get; set; }

            public long? DbReadsCount { get; set; }

            public long? DbWritesCount { get; set; }

            public E2ECiphertextType? E2ECiphertextType { get; set; }

            public bool? HasSenderKeyDistributionMessage { get; set; }

            public InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; }

            public bool? IphoneIsMainAppNseMerge { get; set; }

            public bool? IphoneIsMainAppOfflineResume { get; set; }

            /// <summary>
            /// The only string property in this class; it is written under id 16 as is.
            /// </summary>
            public string IphoneProcessorName { get; set; }

            public bool? IsPq { get; set; }

            public MediaType? MediaType { get; set; }

            public long? MessageStanzaDecryptQueueSize { get; set; }

            public long? MessageStanzaDuration { get; set; }

            public bool? MessageStanzaE2ESuccess { get; set; }

            public bool? MessageStanzaIsEphemeral { get; set; }

            public long? MessageStanzaOfflineCount { get; set; }

            public bool? MessageStanzaRevoke { get; set; }

            public MessageStanzaStage? MessageStanzaStage { get; set; }

            public MessageType? MessageType { get; set; }

            public bool? ProcessingDeferred { get; set; }

            public long? StanzaBatchSize { get; set; }

            public long? StanzaProcessCount { get; set; }

            /// <summary>
            /// Clears all 27 properties that SerializeFields writes; a property added to one method
            /// needs a line in the other, or a stale value outlives the reset.
            /// </summary>
            public void Reset()
            {
                BotInteractionStage = null;
                BotType = null;
                DbDurationT = null;
                DbMainThreadDurationT = null;
                DbMainThreadReadsCount = null;
                DbMainThreadWritesCount = null;
                DbReadsCount = null;
                DbWritesCount = null;
                E2ECiphertextType = null;
                HasSenderKeyDistributionMessage = null;
                InvisibleMessageCategory = null;
                IphoneIsMainAppNseMerge = null;
                IphoneIsMainAppOfflineResume = null;
                IphoneProcessorName = null;
                IsPq = null;
                MediaType = null;
                MessageStanzaDecryptQueueSize = null;
                MessageStanzaDuration = null;
                MessageStanzaE2ESuccess = null;
                MessageStanzaIsEphemeral = null;
                MessageStanzaOfflineCount = null;
                MessageStanzaRevoke = null;
                MessageStanzaStage = null;
                MessageType = null;
                ProcessingDeferred = null;
                StanzaBatchSize = null;
                StanzaProcessCount = null;
            }

            /// <summary>
            /// Fixed code 2494 for every instance, independent of the property values.
            /// </summary>
            public override uint GetCode()
            {
                return 2494;
            }

            /// <summary>
            /// Writes the body in property-name order, while the ids cover 1 to 27 with each used
            /// once. For example, MessageStanzaDuration is written eighteenth yet takes id 1, and
            /// BotInteractionStage comes first with id 26.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Wam.Change(
                    fields,
                    26,
                    Wam.EnumToLong<BotInteractionStage>(BotInteractionStage)
                );
                Wam.Change(fields, 25, Wam.EnumToLong<BotType>(BotType));
                Wam.Change(fields, 17, DbDurationT);
                Wam.Change(fields, 18, DbMainThreadDurationT);
                Wam.Change(fields, 19, DbMainThreadReadsCount);
                Wam.Change(fields, 20, DbMainThreadWritesCount);
                Wam.Change(fields, 11, DbReadsCount);
                Wam.Change(fields, 12, DbWritesCount);
                Wam.Change(fields, 13, Wam.EnumToLong<E2ECiphertextType>(E2ECiphertextType));
                Wam.Change(fields, 5, HasSenderKeyDistributionMessage);
                Wam.Change(
                    fields,
                    21,
                    Wam.EnumToLong<InvisibleMessageCategoryType>(InvisibleMessageCategory)
                );
                Wam.Change(fields, 14, IphoneIsMainAppNseMerge);
                Wam.Change(fields, 15, IphoneIsMainAppOfflineResume);
                Wam.Change(fields, 16, IphoneProcessorName);
                Wam.Change(fields, 27, IsPq);
                Wam.Change(fields, 3, Wam.EnumToLong<MediaType>(MediaType));
                Wam.Change(fields, 10, MessageStanzaDecryptQueueSize);
                // MessageStanzaDuration (id 1) and MessageStanzaOfflineCount (id 2) hold the
                // lowest ids, though both are written well after the database fields.
                Wam.Change(fields, 1, MessageStanzaDuration);
                Wam.Change(fields, 6, MessageStanzaE2ESuccess);
                Wam.Change(fields, 7, MessageStanzaIsEphemeral);
                Wam.Change(fields, 2, MessageStanzaOfflineCount);
                Wam.Change(fields, 8, MessageStanzaRevoke);
                // The stage enum is converted with EnumToLong before writing under id 9.
                Wam.Change(
                    fields,
                    9,
                    Wam.EnumToLong<MessageStanzaStage>(MessageStanzaStage)
                );
                Wam.Change(fields, 4, Wam.EnumToLong<MessageType>(MessageType));
                Wam.Change(fields, 22, ProcessingDeferred);
                Wam.Change(fields, 23, StanzaBatchSize);
                Wam.Change(fields, 24, StanzaProcessCount);
            }
        }
    }
}
