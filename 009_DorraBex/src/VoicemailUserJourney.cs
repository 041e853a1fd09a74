/*
 * Collects the optional values of one event with code 6826 and sends them to a Wam.IWriter. The
 * properties are two strings, one nullable long and five nullable enums. SerializeFields gives
 * them ids 1 through 8 in declaration order and passes every enum through Wam.EnumToLong. Reset
 * clears all eight to null, so one instance can be reused for the next event without carrying old
 * values over.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class VoicemailUserJourney : WamEvent
            {
                public string AppSessionId { get; set; }
                public System.Nullable<Wam.Enum.SubSurface> SubSurface { get; set; }
                /// <summary>
                /// A nullable long rather than a date or time type. The class does no conversion,
                /// so the unit and reference point are whatever the caller sets.
                /// </summary>
                public System.Nullable<long> UserJourneyEventMs { get; set; }
                public string UserJourneyFunnelId { get; set; }
                /// <summary>
                /// Enum types do not always match property names: this property is typed
                /// Wam.Enum.MediaType and the next one Wam.Enum.TsSurface. Each EnumToLong call
                /// below must use the declared type, not a name derived from the property.
                /// </summary>
                public System.Nullable<Wam.Enum.MediaType> VoicemailMediaType { get; set; }
                public System.Nullable<Wam.Enum.TsSurface> VoicemailSurface { get; set; }
                public System.Nullable<Wam.Enum.VoicemailUserJourneyActionTypeEnum> VoicemailUserJourneyActionType { get; set; }
                public System.Nullable<Wam.Enum.VoicemailUserJourneySourceTypeEnum> VoicemailUserJourneySourceType { get; set; }

                /// <summary>
                /// Each property returns to null. An enum left unset after this call stays null
                /// rather than taking the enum's zero member.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = null;
                    SubSurface = default(System.Nullable<Wam.Enum.SubSurface>);
                    UserJourneyEventMs = default(System.Nullable<long>);
                    UserJourneyFunnelId = null;
                    VoicemailMediaType = default(System.Nullable<Wam.Enum.MediaType>);
                    VoicemailSurface = default(System.Nullable<Wam.Enum.TsSurface>);
                    VoicemailUserJourneyActionType = default(System.Nullable<Wam.Enum.VoicemailUserJourneyActionTypeEnum>);
                    VoicemailUserJourneySourceType = default(System.Nullable<Wam.Enum.VoicemailUserJourneySourceTypeEnum>);
                }

                public override uint GetCode() { return 6826; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Ids follow declaration order exactly, so a property appended at the end
                    // would continue the sequence with id 9.
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.SubSurface>(SubSurface));
                    Wam.Change(fields, 3, UserJourneyEventMs);
                    Wam.Change(fields, 4, UserJourneyFunnelId);
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.MediaType>(VoicemailMediaType));
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.TsSurface>(VoicemailSurface));
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.VoicemailUserJourneyActionTypeEnum>(VoicemailUserJourneyActionType));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.VoicemailUserJourneySourceTypeEnum>(VoicemailUserJourneySourceType));
                }
            }
        }
    }
}
