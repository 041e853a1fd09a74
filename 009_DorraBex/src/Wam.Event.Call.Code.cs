/*
 * Gives the Call event its fixed numeric code through the WamEvent GetCode override.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Call : WamEvent
            {
                /// <summary>
                /// Constant, so every Call instance reports 462.
                /// </summary>
                public override uint GetCode() => 462;
            }
        }
    }
}
