/*
 * Builds a WAM event record with code 472 from 29 nullable properties. Callers set the values they
 * have, and Reset returns all 29 to null for reuse. SerializeFields sends each one to Wam.Change
 * on the given writer under its own field id, from 1 to 30 with 24 unused. The six enum-typed
 * properties are routed through Wam.EnumToLong first.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UIAction
            /// <para>Related enums</para><br/>
            /// <seealso cref="DorraBex.Wam.Enum.AgentEngagementEnumType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.BotType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.AddressingMode"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.SizeBucket"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UIActionChatType"/><br/>
            /// <seealso cref="DorraBex.Wam.Enum.UIActionType"/><br/>
            /// </summary
            public class UIAction: WamEvent
            {
                public Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }

                public string AppContext { get; set; }

                /// <summary>
                /// Held as a plain nullable long and written as field 22, next to AppContext as
                /// field 21. Nothing in this class reads or splits its bits.
                /// </summary>
                public long? AppContextBitfield { get; set; }

                public string AppSessionId { get; set; }

                public Enum.BotType? BotType { get; set; }

                /// <summary>
                /// The four Db...DurationT values and the three Db counts are independent nullable
                /// longs. Nothing here checks that durations are non-negative or that the counts
                /// agree, so SerializeFields writes whatever was set, as fields 13 to 15 and 17 to
                /// 20.
                /// </summary>
                public long? DbBgThreadReadsDurationT { get; set; }

                public long? DbBgThreadWritesDurationT { get; set; }

                public long? DbMainThreadCount { get; set; }

                public long? DbMainThreadReadsDurationT { get; set; }

                public long? DbMainThreadWritesDurationT { get; set; }

                public long? DbReadsCount { get; set; }

                public long? DbWritesCount { get; set; }

                public long? DeviceCount { get; set; }

                public bool? HasOpenAIParticipant { get; set; }

                public bool? HasTeeAIParticipant { get; set; }

                public bool? IsLid { get; set; }

                public bool? IsLowPowerMode { get; set; }

                public Enum.AddressingMode? LocalAddressingMode { get; set; }

                public long? ParticipantCount { get; set; }

                public string PeripheralConnected { get; set; }

                public Enum.SizeBucket? SizeBucket { get; set; }

                public long? TraceIdInt { get; set; }

                public Enum.UIActionChatType? UIActionChatType { get; set; }

                public bool? UIActionPreloaded { get; set; }

                public string UIActionPresentationSource { get; set; }

                public long? UIActionT { get; set; }

                public string UIActionTtrcSurfaceName { get; set; }

                public Enum.UIActionType? UIActionType { get; set; }

                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears every one of the 29 properties that SerializeFields writes. Leaving one
                /// out here would let its value from a previous use of the instance be written
                /// again.
                /// </summary>
                public void Reset()
                {
                    this.AgentEngagementType = null;
                    this.AppContext = null;
                    this.AppContextBitfield = null;
                    this.AppSessionId = null;
                    this.BotType = null;
                    this.DbBgThreadReadsDurationT = null;
                    this.DbBgThreadWritesDurationT = null;
                    this.DbMainThreadCount = null;
                    this.DbMainThreadReadsDurationT = null;
                    this.DbMainThreadWritesDurationT = null;
                    this.DbReadsCount = null;
                    this.DbWritesCount = null;
                    this.DeviceCount = null;
                    this.HasOpenAIParticipant = null;
                    this.HasTeeAIParticipant = null;
                    this.IsLid = null;
                    this.IsLowPowerMode = null;
                    this.LocalAddressingMode = null;
                    this.ParticipantCount = null;
                    this.PeripheralConnected = null;
                    this.SizeBucket = null;
                    this.TraceIdInt = null;
                    this.UIActionChatType = null;
                    this.UIActionPreloaded = null;
                    this.UIActionPresentationSource = null;
                    this.UIActionT = null;
                    this.UIActionTtrcSurfaceName = null;
                    this.UIActionType = null;
                    this.UnifiedSessionId = null;
                }

                /// <summary>
                /// Returns the constant code 472, the same for every instance.
                /// </summary>
                public override uint GetCode()
                {
                    return 472;
                }

                /// <summary>
                /// Calls run in alphabetical order of property name, not by id, so the first call
                /// writes field 9 and the last writes field 1. Each id is tied to one property.
                /// Renumbering a property, or giving two properties the same id, changes what the
                /// writer records for them. Field 24 has no property in this class.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 9, Wam.EnumToLong<Enum.AgentEngagementEnumType>(this.AgentEngagementType));
                    Wam.Change(fields, 21, this.AppContext);
                    Wam.Change(fields, 22, this.AppContextBitfield);
                    Wam.Change(fields, 26, this.AppSessionId);
                    Wam.Change(fields, 11, Wam.EnumToLong<Enum.BotType>(this.BotType));
                    Wam.Change(fields, 17, this.DbBgThreadReadsDurationT);
                    Wam.Change(fields, 18, this.DbBgThreadWritesDurationT);
                    Wam.Change(fields, 13, this.DbMainThreadCount);
                    Wam.Change(fields, 19, this.DbMainThreadReadsDurationT);
                    Wam.Change(fields, 20, this.DbMainThreadWritesDurationT);
                    Wam.Change(fields, 14, this.DbReadsCount);
                    Wam.Change(fields, 15, this.DbWritesCount);
                    Wam.Change(fields, 5, this.DeviceCount);
                    Wam.Change(fields, 29, this.HasOpenAIParticipant);
                    Wam.Change(fields, 30, this.HasTeeAIParticipant);
                    Wam.Change(fields, 8, this.IsLid);
                    Wam.Change(fields, 23, this.IsLowPowerMode);
                    Wam.Change(fields, 10, Wam.EnumToLong<Enum.AddressingMode>(this.LocalAddressingMode));
                    Wam.Change(fields, 6, this.ParticipantCount);
                    Wam.Change(fields, 16, this.PeripheralConnected);
                    Wam.Change(fields, 4, Wam.EnumToLong<Enum.SizeBucket>(this.SizeBucket));
                    Wam.Change(fields, 28, this.TraceIdInt);
                    Wam.Change(fields, 7, Wam.EnumToLong<Enum.UIActionChatType>(this.UIActionChatType));
                    Wam.Change(fields, 2, this.UIActionPreloaded);
                    Wam.Change(fields, 25, this.UIActionPresentationSource);
                    Wam.Change(fields, 3, this.UIActionT);
                    Wam.Change(fields, 12, this.UIActionTtrcSurfaceName);
                    // UIActionType is field 1. Like the other five enum properties, it goes
                    // through Wam.EnumToLong before it reaches Wam.Change.
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.UIActionType>(this.UIActionType));
                    Wam.Change(fields, 27, this.UnifiedSessionId);
                }
            }
        }
    }
}
