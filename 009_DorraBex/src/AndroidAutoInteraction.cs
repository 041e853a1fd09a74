/*
 * Records an Android Auto event. It holds flags for custom UI and cold start, enums for entry
 * point, event and selected tab, a session duration in seconds and a session id. SerializeFields
 * writes fields 1 to 7 in listing order, Reset clears them, and GetCode returns 7692.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AndroidAutoInteraction : WamEvent
            {
                // Whether the Android auto custom UI is enabled
                public bool? AndroidAutoCustomUIEnabled { get; set; }
                public DorraBex.Wam.Enum.AndroidAutoEntryPointType? AndroidAutoEntryPoint { get; set; }
                public DorraBex.Wam.Enum.AndroidAutoEventType? AndroidAutoEvent { get; set; }
                // Whether the Android auto session is a cold start
                public bool? AndroidAutoIsColdStart { get; set; }
                public DorraBex.Wam.Enum.AndroidAutoSelectedTabType? AndroidAutoSelectedTab { get; set; }
                /// <summary>
                /// Whole seconds as long?. A value of 90 would be sent as 90 under field 6.
                /// </summary>
                public long? AndroidAutoSessionDurationSec { get; set; }
                public string AndroidAutoSessionId { get; set; }

                /// <summary>
                /// Returns all seven properties to null. The two flags become unset rather than
                /// false.
                /// </summary>
                public void Reset()
                {
                    AndroidAutoCustomUIEnabled = default(bool?);
                    AndroidAutoEntryPoint = default(DorraBex.Wam.Enum.AndroidAutoEntryPointType?);
                    AndroidAutoEvent = default(DorraBex.Wam.Enum.AndroidAutoEventType?);
                    AndroidAutoIsColdStart = default(bool?);
                    AndroidAutoSelectedTab = default(DorraBex.Wam.Enum.AndroidAutoSelectedTabType?);
                    AndroidAutoSessionDurationSec = default(long?);
                    AndroidAutoSessionId = null;
                }

                public override uint GetCode() => 7692;

                /// <summary>
                /// Each number from 1 to 7 is used once. The three enums pass through EnumToLong,
                /// and the flags, duration and session id are written directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AndroidAutoCustomUIEnabled);
                    Wam.Change(fields, 2, EnumToLong(AndroidAutoEntryPoint));
                    Wam.Change(fields, 3, EnumToLong(AndroidAutoEvent));
                    Wam.Change(fields, 4, AndroidAutoIsColdStart);
                    Wam.Change(fields, 5, EnumToLong(AndroidAutoSelectedTab));
                    Wam.Change(fields, 6, AndroidAutoSessionDurationSec);
                    Wam.Change(fields, 7, AndroidAutoSessionId);
                }
            }
        }
    }
}
