/*
 * Records one AI engagement with its type, direction, origin, extension, envelope class, subtype
 * and type, group size, message key hash, feature name, prompter session id and thread type.
 * SerializeFields sends these as fields 1 to 12 in listing order, Reset nulls them, and GetCode
 * returns 7686.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AITeeEngagement : WamEvent
            {
                public DorraBex.Wam.Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }
                public DorraBex.Wam.Enum.EngagementDirection? EngagementDirection { get; set; }
                public string EngagementExtension { get; set; }
                public string EngagementOrigin { get; set; }
                public DorraBex.Wam.Enum.EnvelopeClass? EnvelopeClass { get; set; }
                public string EnvelopeSubtype { get; set; }
                public string EnvelopeType { get; set; }
                /// <summary>
                /// The only numeric property here besides the enums. It is written as field 8 and
                /// stays null until set.
                /// </summary>
                public long? GroupSize { get; set; }
                /// <summary>
                /// A string passed to Wam.Change as it is, as field 9.
                /// </summary>
                public string MessageKeyHash { get; set; }
                public DorraBex.Wam.Enum.PrivateAIFeatureName? PrivateAIFeatureName { get; set; }
                public string PrompterSessionId { get; set; }
                public DorraBex.Wam.Enum.ThreadType? ThreadType { get; set; }

                /// <summary>
                /// Returns all twelve properties to null, the same state a newly constructed
                /// instance has.
                /// </summary>
                public void Reset()
                {
                    AgentEngagementType = default(DorraBex.Wam.Enum.AgentEngagementEnumType?);
                    EngagementDirection = default(DorraBex.Wam.Enum.EngagementDirection?);
                    EngagementExtension = null;
                    EngagementOrigin = null;
                    EnvelopeClass = default(DorraBex.Wam.Enum.EnvelopeClass?);
                    EnvelopeSubtype = null;
                    EnvelopeType = null;
                    GroupSize = default(long?);
                    MessageKeyHash = null;
                    PrivateAIFeatureName = default(DorraBex.Wam.Enum.PrivateAIFeatureName?);
                    PrompterSessionId = null;
                    ThreadType = default(DorraBex.Wam.Enum.ThreadType?);
                }

                public override uint GetCode() => 7686;

                /// <summary>
                /// Numbers run 1 to 12 in the same order as the properties. Five enums go through
                /// EnumToLong, and the strings and GroupSize are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, EnumToLong(AgentEngagementType));
                    Wam.Change(fields, 2, EnumToLong(EngagementDirection));
                    Wam.Change(fields, 3, EngagementExtension);
                    Wam.Change(fields, 4, EngagementOrigin);
                    Wam.Change(fields, 5, EnumToLong(EnvelopeClass));
                    Wam.Change(fields, 6, EnvelopeSubtype);
                    Wam.Change(fields, 7, EnvelopeType);
                    Wam.Change(fields, 8, GroupSize);
                    Wam.Change(fields, 9, MessageKeyHash);
                    Wam.Change(fields, 10, EnumToLong(PrivateAIFeatureName));
                    Wam.Change(fields, 11, PrompterSessionId);
                    Wam.Change(fields, 12, EnumToLong(ThreadType));
                }
            }
        }
    }
}
