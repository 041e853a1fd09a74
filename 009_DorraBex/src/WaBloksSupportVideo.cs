/*
 * Describes one event, code 4470, almost entirely as strings: fourteen string properties and one
 * nullable enum. SerializeFields writes them with ids 1 to 15, and only the enum goes through
 * Wam.EnumToLong. Reset sets each property back to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaBloksSupportVideo : WamEvent
            {
                public string AppUniqueId { get; set; }
                /// <summary>
                /// Times and durations here are strings, not numbers, so no unit, format or range
                /// is enforced. Whatever text the caller assigns is what SerializeFields passes to
                /// Wam.Change.
                /// </summary>
                public string ApproxWatchTime { get; set; }
                public string CaptionState { get; set; }
                public string DeviceCategory { get; set; }
                public string DeviceOs { get; set; }
                public string PlaybackSessionId { get; set; }
                public string SupportVideoDuration { get; set; }
                public string TimeMs { get; set; }
                public System.Nullable<Wam.Enum.VideoEventType> VideoEventType { get; set; }
                public string VideoId { get; set; }
                public string VideoLocale { get; set; }
                public string VideoMediaGroupId { get; set; }
                public string VideoName { get; set; }
                public string VideoTimePosition { get; set; }
                public string WatchTimeInMs { get; set; }

                /// <summary>
                /// Clears all fifteen properties to null. Strings become null rather than empty,
                /// and VideoEventType loses its value.
                /// </summary>
                public void Reset()
                {
                    AppUniqueId = null;
                    ApproxWatchTime = null;
                    CaptionState = null;
                    DeviceCategory = null;
                    DeviceOs = null;
                    PlaybackSessionId = null;
                    SupportVideoDuration = null;
                    TimeMs = null;
                    VideoEventType = default(System.Nullable<Wam.Enum.VideoEventType>);
                    VideoId = null;
                    VideoLocale = null;
                    VideoMediaGroupId = null;
                    VideoName = null;
                    VideoTimePosition = null;
                    WatchTimeInMs = null;
                }

                public override uint GetCode() { return 4470; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AppUniqueId);
                    Wam.Change(fields, 2, ApproxWatchTime);
                    Wam.Change(fields, 3, CaptionState);
                    Wam.Change(fields, 4, DeviceCategory);
                    Wam.Change(fields, 5, DeviceOs);
                    // PlaybackSessionId uses id 15, the highest here, although it sits sixth in
                    // name order. The ids after it continue from 6, so each id must be read from
                    // its own line rather than inferred from position.
                    Wam.Change(fields, 15, PlaybackSessionId);
                    Wam.Change(fields, 6, SupportVideoDuration);
                    Wam.Change(fields, 7, TimeMs);
                    // The single enum property, and the only one converted with Wam.EnumToLong.
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.VideoEventType>(VideoEventType));
                    Wam.Change(fields, 9, VideoId);
                    Wam.Change(fields, 10, VideoLocale);
                    Wam.Change(fields, 11, VideoMediaGroupId);
                    Wam.Change(fields, 12, VideoName);
                    Wam.Change(fields, 13, VideoTimePosition);
                    Wam.Change(fields, 14, WatchTimeInMs);
                }
            }
        }
    }
}
