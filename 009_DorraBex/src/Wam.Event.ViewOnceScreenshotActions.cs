/*
 * Holds an event with code 3606 made of four nullable values: a bool, a string and two enums.
 * SerializeFields writes them under keys 1 to 4 in declaration order, converting the enums with
 * Wam.EnumToLong, and Reset nulls all four so the instance can be reused.
 */
using System;

namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    public class ViewOnceScreenshotActions : WamEvent {
        public bool? IsAGroup { get; set; } //Nillable
        public string ThreadId { get; set; } //Nillable
        public Enum.VoMessageType? VoMessageType { get; set; } //Nillable
        public Enum.VoSsAction? VoSsAction { get; set; } //Nillable

        public void Reset() {
            IsAGroup = null;
            ThreadId = null;
            VoMessageType = null;
            VoSsAction = null;
        }

        public override uint GetCode() {
            return 3606;
        }

        public override void SerializeFields(IWriter fields) {
            Wam.Change(fields, 1, IsAGroup); //isAGroup
            Wam.Change(fields, 2, ThreadId); //threadId
            Wam.Change(fields, 3, Wam.EnumToLong(VoMessageType)); //voMessageType
            Wam.Change(fields, 4, Wam.EnumToLong(VoSsAction)); //voSsAction
        }
    }
}
}
}
