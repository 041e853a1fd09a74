/*
 * Defines a WAM event record with code 3448 that holds a nullable long and two strings. Reset
 * clears all three, and SerializeFields writes them with no conversion.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// WAM Event UnknownStanza
            /// <para>Related enums</para><br/>
            /// </summary
            public class UnknownStanza: WamEvent
            {
                public long? UnknownStanzaDropReason { get; set; }

                public string UnknownStanzaTag { get; set; }

                public string UnknownStanzaType { get; set; }

                public void Reset()
                {
                    this.UnknownStanzaDropReason = null;
                    this.UnknownStanzaTag = null;
                    this.UnknownStanzaType = null;
                }

                public override uint GetCode()
                {
                    return 3448;
                }

                /// <summary>
                /// UnknownStanzaDropReason is written first but as field 3, and the tag and type
                /// follow as fields 1 and 2. The ids, not the call order, decide each value's slot.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, this.UnknownStanzaDropReason);
                    Wam.Change(fields, 1, this.UnknownStanzaTag);
                    Wam.Change(fields, 2, this.UnknownStanzaType);
                }
            }
        }
    }
}
