namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// To track number of admins toggle 'AnyoneCanAdd' setting in the new group metadata change settings UI
            ///EXPIRATION: 2023-02-03
            ///Event code: 3718 
            ///</summary>
            public class GroupSettingAnyoneCanAdd : WamEvent
            {
                ///<summary>
                /// The setting state which 'AnyoneCanAdd' user taps in toggle
                ///EXPIRATION: 2023-02-03
                ///Default: null, Valid Values: NULL or 0 or 1
                ///</summary>
                public bool? AnyoneCanAddToggle {get; set;}

                /// <summary>
                /// Nulls the toggle so an unset state is distinct from false.
                /// </summary>
                public void Reset()
                {
                    AnyoneCanAddToggle = null;
                }

                /// <summary>
                /// 3718 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 3718;
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The toggle is a nullable bool. Null, false and true are three distinct
                    // states passed to Change.
                    Wam.Change(fields, 1, AnyoneCanAddToggle);
                }
            }
        }
    }
}
