/*
 * Holds an event with code 6230 made of nine nullable values: five strings, two long? values and
 * two enums. SerializeFields writes each value under a fixed key through Wam.Change, and Reset
 * returns all of them to null so the object can be reused.
 */
using System;

namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    public class ViewportVisualLoad : WamEvent {
        public string BusinessThreadHmac { get; set; } //Nillable
        public string BusinessThreadType { get; set; } //Nillable
        public string DecisionId { get; set; } //Nillable
        public string EventThreadId { get; set; } //Nillable
        public long? EventThreadUnreadMsg { get; set; } //Nillable
        public Enum.EventTriggerEnum? EventTrigger { get; set; } //Nillable
        public string Viewport { get; set; } //Nillable
        public Enum.ViewportFolderEnum? ViewportFolder { get; set; } //Nillable
        public long? ViewportTotalUnreadMsg { get; set; } //Nillable

        /// <summary>
        /// Clears all nine values. Any property added to the class must be added here too, or it
        /// survives into the next event.
        /// </summary>
        public void Reset() {
            BusinessThreadHmac = null;
            BusinessThreadType = null;
            DecisionId = null;
            EventThreadId = null;
            EventThreadUnreadMsg = null;
            EventTrigger = null;
            Viewport = null;
            ViewportFolder = null;
            ViewportTotalUnreadMsg = null;
        }

        public override uint GetCode() {
            return 6230;
        }

        /// <summary>
        /// Keys follow declaration order except for DecisionId. It is declared and written third
        /// but goes under key 9, so the properties after it take keys 3 through 8. The two enum
        /// properties pass through Wam.EnumToLong, and every other value is passed unchanged.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
            Wam.Change(fields, 1, BusinessThreadHmac); //businessThreadHmac
            Wam.Change(fields, 2, BusinessThreadType); //businessThreadType
            Wam.Change(fields, 9, DecisionId); //decisionId
            Wam.Change(fields, 3, EventThreadId); //eventThreadId
            Wam.Change(fields, 4, EventThreadUnreadMsg); //eventThreadUnreadMsg
            Wam.Change(fields, 5, Wam.EnumToLong(EventTrigger)); //eventTrigger
            Wam.Change(fields, 6, Viewport); //viewport
            Wam.Change(fields, 7, Wam.EnumToLong(ViewportFolder)); //viewportFolder
            Wam.Change(fields, 8, ViewportTotalUnreadMsg); //viewportTotalUnreadMsg
        }
    }
}
}
}
