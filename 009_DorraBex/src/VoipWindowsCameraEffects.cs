/*
 * Records ten optional counters and durations, all nullable longs, for an event with code 4710.
 * SerializeFields writes them with ids 1 to 10 in declaration order. Reset returns each value to
 * null, so the next use of an instance starts with nothing set. No arithmetic is done here; every
 * value is stored and passed on exactly as the caller assigns it.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class VoipWindowsCameraEffects : WamEvent
            {
                /// <summary>
                /// Durations and toggle counts come in pairs, one pair per name prefix. Each is a
                /// separate nullable long, so one can be set while its partner stays null.
                /// </summary>
                public System.Nullable<long> WceAutomaticframingDuration { get; set; }
                public System.Nullable<long> WceAutomaticframingToggleCount { get; set; }
                /// <summary>
                /// Typed as a nullable long rather than a bool, so any integer the caller assigns
                /// is passed on. Nothing here restricts it to 0 or 1.
                /// </summary>
                public System.Nullable<long> WceDeviceSupportsEffects { get; set; }
                public System.Nullable<long> WceEffectsSurfaceUsed { get; set; }
                public System.Nullable<long> WceEffectsUsed { get; set; }
                public System.Nullable<long> WceMenuOpenCount { get; set; }
                public System.Nullable<long> WcePortraitblurDuration { get; set; }
                public System.Nullable<long> WcePortraitblurToggleCount { get; set; }
                public System.Nullable<long> WceStandardblurDuration { get; set; }
                public System.Nullable<long> WceStandardblurToggleCount { get; set; }

                /// <summary>
                /// Sets all ten properties to null. After this call, a counter left at null remains
                /// distinct from one explicitly set to 0.
                /// </summary>
                public void Reset()
                {
                    WceAutomaticframingDuration = default(System.Nullable<long>);
                    WceAutomaticframingToggleCount = default(System.Nullable<long>);
                    WceDeviceSupportsEffects = default(System.Nullable<long>);
                    WceEffectsSurfaceUsed = default(System.Nullable<long>);
                    WceEffectsUsed = default(System.Nullable<long>);
                    WceMenuOpenCount = default(System.Nullable<long>);
                    WcePortraitblurDuration = default(System.Nullable<long>);
                    WcePortraitblurToggleCount = default(System.Nullable<long>);
                    WceStandardblurDuration = default(System.Nullable<long>);
                    WceStandardblurToggleCount = default(System.Nullable<long>);
                }

                public override uint GetCode() { return 4710; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The ids match declaration order exactly, 1 through 10. Appending a property
                    // keeps that pattern with id 11, and no id may repeat one already used here.
                    Wam.Change(fields, 1, WceAutomaticframingDuration);
                    Wam.Change(fields, 2, WceAutomaticframingToggleCount);
                    Wam.Change(fields, 3, WceDeviceSupportsEffects);
                    Wam.Change(fields, 4, WceEffectsSurfaceUsed);
                    Wam.Change(fields, 5, WceEffectsUsed);
                    Wam.Change(fields, 6, WceMenuOpenCount);
                    Wam.Change(fields, 7, WcePortraitblurDuration);
                    Wam.Change(fields, 8, WcePortraitblurToggleCount);
                    Wam.Change(fields, 9, WceStandardblurDuration);
                    Wam.Change(fields, 10, WceStandardblurToggleCount);
                }
            }
        }
    }
}
