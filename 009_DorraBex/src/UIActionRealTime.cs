/*
 * Defines a WAM event record with code 2098 that carries one nullable flag. Reset clears the flag
 * to null, and SerializeFields writes it unchanged as field 1 through Wam.Change.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UIActionRealTime
            /// <para>Related enums</para><br/>
            /// </summary
            public class UIActionRealTime: WamEvent
            {
                /// <summary>
                /// Being nullable, this flag has three states: true, false, or null when it was
                /// never set or after Reset.
                /// </summary>
                public bool? ChatdInternetConnectivity { get; set; }

                public void Reset()
                {
                    this.ChatdInternetConnectivity = null;
                }

                public override uint GetCode()
                {
                    return 2098;
                }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.ChatdInternetConnectivity);
                }
            }
        }
    }
}
