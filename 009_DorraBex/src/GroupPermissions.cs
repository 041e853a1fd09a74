namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry data for group permissions table
            ///Event code: 5076 
            ///</summary>
            public class GroupPermissions : WamEvent
            {
                ///<summary>
                /// The enum indicates whether the permission has been updated via which entry point
                ///Default: 0, Valid Values:
                ///</summary>
                public Wam.Enum.GroupPermissionEntrypointType? GroupPermissionEntrypoint { get; set; }

                public string GroupPermissionsGroupId {get; set;}

                /// <summary>
                /// Nulls both fields, including the entry point whose summary says its default is
                /// 0.
                /// </summary>
                public void Reset()
                {
                    GroupPermissionEntrypoint = null;
                    GroupPermissionsGroupId = null;
                }

                /// <summary>
                /// 5076 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 5076;
                /// <summary>
                /// The entry point enum is written as a long under id 1, and the group id string
                /// under id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(GroupPermissionEntrypoint));
                    Wam.Change(fields, 2, GroupPermissionsGroupId);
                }
            }
        }
    }
}
