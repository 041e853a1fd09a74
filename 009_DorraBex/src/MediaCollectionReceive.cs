/*
 * Reports how one media collection was received, event code 5682: the app state at receipt, three
 * receive durations in milliseconds, and the photo and video counts. SerializeFields writes the
 * six properties as fields 1 to 6, the app state through Wam.EnumToLong, and Reset clears all of
 * them to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// # **Collection**: Go to [Chat] and look for a collection message
            /// 
            /// # Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public class MediaCollectionReceive : WamEvent
            {
                /// <summary>Whether collection was received whilst app was foregrounded/backgrounded.</summary>
                public Wam.Enum.CollectionReceiveAppState? CollectionReceiveAppState { get; set; } // enum
                /// <summary>
                /// The three durations are stored as given and written as fields 2, 3 and 4; values
                /// such as 120, 180 and 300 ms pass through unchanged.
                /// </summary>
                public long? Duration50ReceiveMs { get; set; }
                public long? Duration75ReceiveMs { get; set; }
                public long? DurationFullReceiveMs { get; set; }
                /// <summary>
                /// Photo and video counts are fields 5 and 6; their total is not stored as a field
                /// of its own.
                /// </summary>
                public long? NumPhotosReceived { get; set; }
                public long? NumVideosReceived { get; set; }

                public void Reset()
                {
                    CollectionReceiveAppState = default;
                    Duration50ReceiveMs = default;
                    Duration75ReceiveMs = default;
                    DurationFullReceiveMs = default;
                    NumPhotosReceived = default;
                    NumVideosReceived = default;
                }

                public override uint GetCode() => 5682;

                public override void SerializeFields(IWriter fields)
                {
                    // The app-state enum is converted with Wam.EnumToLong; the five long values go
                    // to Wam.Change as they are.
                    Wam.Change(fields, 1, Wam.EnumToLong(CollectionReceiveAppState));
                    Wam.Change(fields, 2, Duration50ReceiveMs);
                    Wam.Change(fields, 3, Duration75ReceiveMs);
                    Wam.Change(fields, 4, DurationFullReceiveMs);
                    Wam.Change(fields, 5, NumPhotosReceived);
                    Wam.Change(fields, 6, NumVideosReceived);
                }
            }
        }
    }
}
