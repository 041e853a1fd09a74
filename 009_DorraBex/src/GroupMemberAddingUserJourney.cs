namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry around the DorraBexKit GroupMemberAdding journey
            ///EXPIRATION: 2024-09-10
            ///Event code: 5336 
            ///</summary>
            public class GroupMemberAddingUserJourney : WamEvent
            {
                /// <summary>
                /// Fields without a summary are still written. Their ids are listed in
                /// SerializeFields.
                /// </summary>
                public long? AddSelectedContactsCount {get; set;}
                public string AppSessionId {get; set;}
                ///<summary>
                /// Identifier for different group send sources
                ///Default: null, Valid Values: null, sundial
                ///</summary>
                public Wam.Enum.BundleSendSource? BundleSendSource {get; set;}
                public long? FrequentlyContactedIndex {get; set;}
                ///<summary>
                /// entry points for creating/NUX group flow
                ///Default: unknown, Valid Values: entypoint type
                ///</summary>
                public Wam.Enum.AddMembersEntrypointType? GroupAddMemberEntryPoint {get; set;}
                ///<summary>
                /// Entry point from where the group creation was initiated
                ///Default: null, Valid Values: GroupCreateEntryPoint
                ///</summary>
                public Wam.Enum.GroupCreateEntryPoint? GroupCreateEntryPoint {get; set;}
                public string GroupCreationGroupId {get; set;}
                public long? GroupHistoryMessagesCount {get; set;}
                public long? GroupHistoryOutWindowPinsCount {get; set;}
                public long? GroupHistoryPinsCount {get; set;}
                public long? GroupHistoryUncountedMessagesCount {get; set;}
                ///<summary>
                /// The action type in group adding
                ///Default: null, Valid Values: any activity member did when creating group
                ///</summary>
                public Wam.Enum.GroupMemberAddingActionType? GroupMemberAddingActionType {get; set;}
                ///<summary>
                /// The member type user choose to add in group
                ///Default: null, Valid Values: new_user/existing_user
                ///</summary>
                public Wam.Enum.GroupMemberAddingMemberType? GroupMemberAddingMemberType {get; set;}
                public long? GroupServerErrorCode {get; set;}
                public string GroupServerErrorCodeMsg {get; set;}
                public bool? HasGroupName {get; set;}
                public bool? HasProfilePicture {get; set;}
                ///<summary>
                /// whether the device is an admin device
                ///Default: null, Valid Values: bool
                ///</summary>
                public bool? IsAdmin {get; set;}
                public bool? IsGroupHistoryToggledOn {get; set;}
                ///<summary>
                /// whether the flow has been initialized as the teebot notice
                ///Default: null, Valid Values: bool
                ///</summary>
                public bool? IsTeeBotNoticeOnly {get; set;}
                ///<summary>
                /// comfirm page suggestion=recently + all contacts
                ///Default: null, Valid Values: null
                ///</summary>
                public long? PotentialTotalSuggestionCount {get; set;}
                public long? RecentlyContactedIndex {get; set;}
                ///<summary>
                /// selected member count
                ///Default: null, Valid Values: null
                ///</summary>
                public long? SelectedMemberCnt {get; set;}
                public long? SuggestedContactsCount {get; set;}
                public long? SuggestedContactsIndex {get; set;}
                ///<summary>
                /// which page which action from
                ///Default: null, Valid Values: null
                ///</summary>
                public Wam.Enum.TsSurface? UISurface {get; set;}
                public string UnifiedSessionId {get; set;}
                public long? UserJourneyEventMs {get; set;}
                public string UserJourneyFunnelId {get; set;}

                /// <summary>
                /// Clears all 29 properties. A property added to this class must also be cleared
                /// here, or its value leaks into the next event logged from the same instance.
                /// </summary>
                public void Reset()
                {
                    AddSelectedContactsCount = null;
                    AppSessionId = null;
                    BundleSendSource = null;
                    FrequentlyContactedIndex = null;
                    GroupAddMemberEntryPoint = null;
                    GroupCreateEntryPoint = null;
                    GroupCreationGroupId = null;
                    GroupHistoryMessagesCount = null;
                    GroupHistoryOutWindowPinsCount = null;
                    GroupHistoryPinsCount = null;
                    GroupHistoryUncountedMessagesCount = null;
                    GroupMemberAddingActionType = null;
                    GroupMemberAddingMemberType = null;
                    GroupServerErrorCode = null;
                    GroupServerErrorCodeMsg = null;
                    HasGroupName = null;
                    HasProfilePicture = null;
                    IsAdmin = null;
                    IsGroupHistoryToggledOn = null;
                    IsTeeBotNoticeOnly = null;
                    PotentialTotalSuggestionCount = null;
                    RecentlyContactedIndex = null;
                    SelectedMemberCnt = null;
                    SuggestedContactsCount = null;
                    SuggestedContactsIndex = null;
                    UISurface = null;
                    UnifiedSessionId = null;
                    UserJourneyEventMs = null;
                    UserJourneyFunnelId = null;
                }

                /// <summary>
                /// 5336 is this event's fixed code. Changing it moves every logged field to a
                /// different event.
                /// </summary>
                public override uint GetCode() => 5336;
                /// <summary>
                /// Ids here are not sequential. For example, BundleSendSource is 20 and
                /// FrequentlyContactedIndex is 3. Each id is fixed per field and must never be
                /// reused for another field. Reordering these calls is harmless, but changing a
                /// number changes which field a value lands in.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AddSelectedContactsCount);
                    Wam.Change(fields, 2, AppSessionId);
                    // Enum-typed properties are converted with EnumToLong before writing. Plain
                    // long, bool and string properties are passed as they are.
                    Wam.Change(fields, 20, Wam.EnumToLong(BundleSendSource));
                    Wam.Change(fields, 3, FrequentlyContactedIndex);
                    // GroupAddMemberEntryPoint uses id 28 and IsAdmin uses 29. The highest id in
                    // this event is 30, for IsTeeBotNoticeOnly.
                    Wam.Change(fields, 28, Wam.EnumToLong(GroupAddMemberEntryPoint));
                    Wam.Change(fields, 16, Wam.EnumToLong(GroupCreateEntryPoint));
                    Wam.Change(fields, 11, GroupCreationGroupId);
                    Wam.Change(fields, 21, GroupHistoryMessagesCount);
                    Wam.Change(fields, 25, GroupHistoryOutWindowPinsCount);
                    Wam.Change(fields, 26, GroupHistoryPinsCount);
                    Wam.Change(fields, 27, GroupHistoryUncountedMessagesCount);
                    Wam.Change(fields, 4, Wam.EnumToLong(GroupMemberAddingActionType));
                    Wam.Change(fields, 24, Wam.EnumToLong(GroupMemberAddingMemberType));
                    // The error code and its message are separate fields, 18 and 19. Either may be
                    // set without the other.
                    Wam.Change(fields, 18, GroupServerErrorCode);
                    Wam.Change(fields, 19, GroupServerErrorCodeMsg);
                    Wam.Change(fields, 12, HasGroupName);
                    Wam.Change(fields, 13, HasProfilePicture);
                    Wam.Change(fields, 29, IsAdmin);
                    Wam.Change(fields, 22, IsGroupHistoryToggledOn);
                    Wam.Change(fields, 30, IsTeeBotNoticeOnly);
                    Wam.Change(fields, 10, PotentialTotalSuggestionCount);
                    Wam.Change(fields, 5, RecentlyContactedIndex);
                    Wam.Change(fields, 14, SelectedMemberCnt);
                    Wam.Change(fields, 6, SuggestedContactsCount);
                    Wam.Change(fields, 7, SuggestedContactsIndex);
                    Wam.Change(fields, 8, Wam.EnumToLong(UISurface));
                    Wam.Change(fields, 23, UnifiedSessionId);
                    // UserJourneyEventMs is a plain long written under id 15. It carries no unit
                    // conversion here.
                    Wam.Change(fields, 15, UserJourneyEventMs);
                    Wam.Change(fields, 9, UserJourneyFunnelId);
                }
            }
        }
    }
}
