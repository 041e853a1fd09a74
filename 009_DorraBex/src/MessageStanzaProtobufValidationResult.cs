/*
 * Describes a mismatch found when checking a message stanza against its protobuf payload, as six
 * string properties with event code 6156. SerializeFields writes them under ids 1 to 6 in
 * declaration order, and Reset sets them back to null.
 */
namespace DorraBex;
using static DorraBex.Wam.Enum;
public static partial class Wam
{
    public static partial class Event
    {
        public class MessageStanzaProtobufValidationResult : WamEvent
        {
            public string InconsistencyDescription { get; set; }

            public string InconsistentMessageStanzaAttributes { get; set; }

            public string InconsistentProtobufFields { get; set; }

            public string LoggingSource { get; set; }

            public string ProtobufMessageType { get; set; }

            public string XmppMessageType { get; set; }

            /// <summary>
            /// Sets all six strings to null so a reused instance carries no description from an
            /// earlier check into the next serialization.
            /// </summary>
            public void Reset()
            {
                InconsistencyDescription = null;
                InconsistentMessageStanzaAttributes = null;
                InconsistentProtobufFields = null;
                LoggingSource = null;
                ProtobufMessageType = null;
                XmppMessageType = null;
            }

            public override uint GetCode()
            {
                return 6156;
            }

            /// <summary>
            /// Passes each string to Wam.Change unconverted; no property here is an enum, so
            /// EnumToLong is not used.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Wam.Change(fields, 1, InconsistencyDescription);
                Wam.Change(fields, 2, InconsistentMessageStanzaAttributes);
                Wam.Change(fields, 3, InconsistentProtobufFields);
                Wam.Change(fields, 4, LoggingSource);
                Wam.Change(fields, 5, ProtobufMessageType);
                Wam.Change(fields, 6, XmppMessageType);
            }
        }
    }
}
