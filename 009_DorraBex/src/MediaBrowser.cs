/*
 * Event 1532 with a single value, MediaBrowserPresentationT, written as field 1; Reset sets it
 * back to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// # Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public class MediaBrowser : WamEvent
            {
                public long? MediaBrowserPresentationT { get; set; }

                public void Reset()
                {
                    MediaBrowserPresentationT = default;
                }

                /// <summary>
                /// Event code 1532, separate from field number 1 used in SerializeFields.
                /// </summary>
                public override uint GetCode() => 1532;

                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, MediaBrowserPresentationT);
                }
            }
        }
    }
}
