/*
 * Records an action on an AI conversation thread. It holds session ids, the thread id and its
 * creation time, a millisecond timestamp, flags for canonical thread and incognito mode, an entry
 * point enum, a raw entry point string and an action type enum. SerializeFields writes fields 1 to
 * 10, Reset clears them, and GetCode returns 7224.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AIThreadsUserJourney : WamEvent
            {
                public string AISessionId { get; set; }
                public string AppSessionId { get; set; }
                /// <summary>
                /// Kept as a string, while EventTsMs is a long?. The two values reach Wam.Change as
                /// different types.
                /// </summary>
                public string ConversationThreadCreationTs { get; set; }
                public string ConversationThreadId { get; set; }
                public long? EventTsMs { get; set; }
                /// <summary>
                /// Like IsIncognitoMode, this has three states: true, false and null for not
                /// reported.
                /// </summary>
                public bool? IsCanonicalThread { get; set; }
                public bool? IsIncognitoMode { get; set; }
                public DorraBex.Wam.Enum.MetaAIActionEntryPoint? MetaAIActionEntryPoint { get; set; }
                public string RawBotEntryPoint { get; set; }
                public DorraBex.Wam.Enum.ThreadActionTypes? ThreadActionType { get; set; }

                public void Reset()
                {
                    AISessionId = null;
                    AppSessionId = null;
                    ConversationThreadCreationTs = null;
                    ConversationThreadId = null;
                    EventTsMs = default(long?);
                    IsCanonicalThread = default(bool?);
                    IsIncognitoMode = default(bool?);
                    MetaAIActionEntryPoint = default(DorraBex.Wam.Enum.MetaAIActionEntryPoint?);
                    RawBotEntryPoint = null;
                    ThreadActionType = default(DorraBex.Wam.Enum.ThreadActionTypes?);
                }

                public override uint GetCode() => 7224;

                /// <summary>
                /// IsCanonicalThread goes out as 10 right after field 5, and the entry point enum
                /// follows as 9. Each number from 1 to 10 appears once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AISessionId);
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 3, ConversationThreadCreationTs);
                    Wam.Change(fields, 4, ConversationThreadId);
                    Wam.Change(fields, 5, EventTsMs);
                    Wam.Change(fields, 10, IsCanonicalThread);
                    Wam.Change(fields, 6, IsIncognitoMode);
                    Wam.Change(fields, 9, EnumToLong(MetaAIActionEntryPoint));
                    Wam.Change(fields, 7, RawBotEntryPoint);
                    Wam.Change(fields, 8, EnumToLong(ThreadActionType));
                }
            }
        }
    }
}
