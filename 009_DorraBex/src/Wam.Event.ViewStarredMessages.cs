/*
 * An event with code 1938 that carries a single nullable enum. SerializeFields writes it as a long
 * under key 1, and Reset clears it so the instance can be reused.
 */
using System;

namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    public class ViewStarredMessages : WamEvent {
        public Enum.ViewStarredMessagesEntryPoint? ViewStarredMessagesEntryPoint { get; set; } //Nillable

        public void Reset() {
            ViewStarredMessagesEntryPoint = null;
        }

        public override uint GetCode() {
            return 1938;
        }

        public override void SerializeFields(IWriter fields) {
            Wam.Change(fields, 1, Wam.EnumToLong(ViewStarredMessagesEntryPoint)); //viewStarredMessagesEntryPoint
        }
    }
}
}
}
