namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Events about the profile pictures of groups in order to collect metrics and understand adoption
            ///EXPIRATION: 2023-04-01
            ///Event code: 3652 
            ///</summary>
            public class GroupProfilePicture : WamEvent
            {
                ///<summary>
                /// The creation datestamp of the group
                ///Default: NULL, Valid Values: NULL or a valid Unix timestsamp in seconds
                ///</summary>
                public string GroupCreationDs {get; set;}

                ///<summary>
                /// Whether the device user added or removed the profile picture for the group
                ///Default: NULL, Valid Values: NULL or a valid GroupProfileActionType
                ///</summary>
                public DorraBex.Wam.Enum.GroupProfileActionType? GroupProfileAction { get; set; }

                ///<summary>
                /// Whether the group has a profile picture
                ///Default: NULL, Valid Values: NULL or 0 or 1
                ///</summary>
                public bool? HasProfilePicture {get; set;}

                ///<summary>
                /// Whether the device user is an admin of the group
                ///Default: NULL, Valid Values: NULL or 0 or 1
                ///</summary>
                public bool? IsAdmin {get; set;}

                ///<summary>
                /// The size of the group in the precise group size bucket scheme
                ///Default: NULL, Valid Values: NULL or a valid PreciseSizeBucket
                ///</summary>
                public DorraBex.Wam.Enum.PreciseSizeBucket? PreciseGroupSizeBucket { get; set; }

                ///<summary>
                /// Whether the group picture is set using a generic preset group picture or a custom uploaded image
                ///Default: NULL, Valid Values: NULL or a valid ProfilePictureType
                ///</summary>
                public DorraBex.Wam.Enum.ProfilePictureType? ProfilePictureType { get; set; }

                /// <summary>
                /// Nulls all six fields so a reused instance logs nothing stale.
                /// </summary>
                public void Reset()
                {
                    GroupCreationDs = null;
                    GroupProfileAction = null;
                    HasProfilePicture = null;
                    IsAdmin = null;
                    PreciseGroupSizeBucket = null;
                    ProfilePictureType = null;
                }

                /// <summary>
                /// 3652 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 3652;
                /// <summary>
                /// Id 2 is not written. GroupProfileAction uses id 7 though it is written second.
                /// Keep each id bound to its field.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // GroupCreationDs is a string even though its summary describes a Unix
                    // timestamp in seconds. It is written as text with no parsing.
                    Wam.Change(fields, 1, GroupCreationDs);
                    Wam.Change(fields, 7, Wam.EnumToLong(GroupProfileAction));
                    Wam.Change(fields, 3, HasProfilePicture);
                    Wam.Change(fields, 4, IsAdmin);
                    Wam.Change(fields, 5, Wam.EnumToLong(PreciseGroupSizeBucket));
                    Wam.Change(fields, 6, Wam.EnumToLong(ProfilePictureType));
                }
            }
        }
    }
}
