/*
 * Defines the action codes for the status privacy settings flow as an int-backed enum, each member
 * pairing a fixed integer with a snake_case display name held in a DisplayAttribute. The enum sits
 * inside Wam.Enum, and both Wam and Wam.Enum are static partial classes, so it and the enums
 * declared alongside it are all reached through the same Wam.Enum path. Inside Wam the simple name
 * Enum binds to this nested class rather than System.Enum, so static helpers such as IsDefined or
 * GetValues need the System qualifier there.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            /// <summary>
            /// Values run without gaps from 1 to 46, so default(StatusPrivacySettingsAction), which
            /// is 0, is not a named member and ToString prints it as "0".
            /// </summary>
            public enum StatusPrivacySettingsAction {
                /// <summary>
                /// The display name is read only through reflection on the enum field, for example
                /// GetCustomAttribute&lt;DisplayAttribute&gt;() followed by GetName(); ToString
                /// still returns the member name, so AudienceSelectionEntrypointClicked and
                /// "audience_selection_entrypoint_clicked" are two different strings for the same
                /// value 1.
                /// </summary>
                [Display(Name = "audience_selection_entrypoint_clicked")]
                AudienceSelectionEntrypointClicked = 1,
                [Display(Name = "include_contact_list_launched")]
                IncludeContactListLaunched = 2,
                [Display(Name = "exclude_contact_list_launched")]
                ExcludeContactListLaunched = 3,
                [Display(Name = "my_contacts_clicked")]
                MyContactsClicked = 4,
                [Display(Name = "my_contacts_except_clicked")]
                MyContactsExceptClicked = 5,
                [Display(Name = "only_share_with_clicked")]
                OnlyShareWithClicked = 6,
                [Display(Name = "updated_status_privacy_setting")]
                UpdatedStatusPrivacySetting = 7,
                [Display(Name = "allow_resharing_clicked")]
                AllowResharingClicked = 8,
                [Display(Name = "allow_forwarding_clicked")]
                AllowForwardingClicked = 9,
                [Display(Name = "updated_status_forward_setting")]
                UpdatedStatusForwardSetting = 10,
                [Display(Name = "updated_status_include_close_friends_launched")]
                UpdatedStatusIncludeCloseFriendsLaunched = 11,
                /// <summary>
                /// This pair puts the selected action on the even value 12 and the deselected one
                /// on 13, the opposite parity from the builder pairs at 26 to 37.
                /// </summary>
                [Display(Name = "list_contact_selected")]
                ListContactSelected = 12,
                [Display(Name = "list_contact_deselected")]
                ListContactDeselected = 13,
                [Display(Name = "merged_audience_edit_clicked")]
                MergedAudienceEditClicked = 14,
                [Display(Name = "create_custom_audience_clicked")]
                CreateCustomAudienceClicked = 15,
                [Display(Name = "custom_audience_contact_list_launched")]
                CustomAudienceContactListLaunched = 16,
                [Display(Name = "custom_audience_emoji_changed")]
                CustomAudienceEmojiChanged = 17,
                [Display(Name = "custom_audience_created")]
                CustomAudienceCreated = 18,
                [Display(Name = "custom_audience_deleted")]
                CustomAudienceDeleted = 19,
                [Display(Name = "custom_audience_updated")]
                CustomAudienceUpdated = 20,
                [Display(Name = "custom_audience_clicked")]
                CustomAudienceClicked = 21,
                [Display(Name = "close_friends_clicked")]
                CloseFriendsClicked = 22,
                [Display(Name = "close_friends__list_launched")]
                CloseFriendsListLaunched = 23,
                [Display(Name = "custom_audience_select_all_click")]
                CustomAudienceSelectAllClick = 24,
                [Display(Name = "custom_audience_unselect_all_click")]
                CustomAudienceUnselectAllClick = 25,
                /// <summary>
                /// In every builder pair from 26 to 37 the deselected member comes first and takes
                /// the even number, for example 26 deselected and 27 selected, so parity tells the
                /// two apart only inside this range.
                /// </summary>
                [Display(Name = "custom_audience_group_builder_deselected_on_search")]
                CustomAudienceGroupBuilderDeselectedOnSearch = 26,
                [Display(Name = "custom_audience_group_builder_selected_on_search")]
                CustomAudienceGroupBuilderSelectedOnSearch = 27,
                [Display(Name = "custom_audience_contact_search_tap")]
                CustomAudienceContactSearchTap = 28,
                [Display(Name = "see_all_builders_done_clicked")]
                SeeAllBuildersDoneClicked = 29,
                [Display(Name = "custom_audience_osw_builder_deselected_on_see_all_builders")]
                CustomAudienceOswBuilderDeselectedOnSeeAllBuilders = 30,
                [Display(Name = "custom_audience_osw_builder_selected_on_see_all_builders")]
                CustomAudienceOswBuilderSelectedOnSeeAllBuilders = 31,
                [Display(Name = "custom_audience_group_builder_deselected_on_see_all_builders")]
                CustomAudienceGroupBuilderDeselectedOnSeeAllBuilders = 32,
                [Display(Name = "custom_audience_group_builder_selected_on_see_all_builders")]
                CustomAudienceGroupBuilderSelectedOnSeeAllBuilders = 33,
                [Display(Name = "custom_audience_group_builder_deselected_on_contact_picker")]
                CustomAudienceGroupBuilderDeselectedOnContactPicker = 34,
                [Display(Name = "custom_audience_group_builder_selected_on_contact_picker")]
                CustomAudienceGroupBuilderSelectedOnContactPicker = 35,
                [Display(Name = "custom_audience_osw_builder_deselected_on_contact_picker")]
                CustomAudienceOswBuilderDeselectedOnContactPicker = 36,
                [Display(Name = "custom_audience_osw_builder_selected_on_contact_picker")]
                CustomAudienceOswBuilderSelectedOnContactPicker = 37,
                [Display(Name = "custom_audience_builders_see_all_click")]
                CustomAudienceBuildersSeeAllClick = 38,
                [Display(Name = "custom_audience_builder_details_click")]
                CustomAudienceBuilderDetailsClick = 39,
                /// <summary>
                /// Values 40 and 41 share the audience_selection_entrypoint prefix with value 1 but
                /// sit at the end, so numbers do not group related actions; C# accepts a reused
                /// number without error, but the two members then compare equal and Enum.GetName
                /// returns just one name.
                /// </summary>
                [Display(Name = "audience_selection_entrypoint_create_your_own_clicked")]
                AudienceSelectionEntrypointCreateYourOwnClicked = 40,
                [Display(Name = "audience_selection_entrypoint_add_to_cf_clicked")]
                AudienceSelectionEntrypointAddToCfClicked = 41,
                [Display(Name = "create_close_friends_clicked")]
                CreateCloseFriendsClicked = 42,
                [Display(Name = "close_friends_created")]
                CloseFriendsCreated = 43,
                [Display(Name = "custom_audience_contact_picker_next_clicked")]
                CustomAudienceContactPickerNextClicked = 44,
                /// <summary>
                /// The group status actions at 45 and 46 have no numeric link to
                /// StatusPrivacyType.GroupStatus, which is 6, so converting between the two enums
                /// needs an explicit mapping rather than a cast.
                /// </summary>
                [Display(Name = "group_status_picker_launched")]
                GroupStatusPickerLaunched = 45,
                [Display(Name = "group_status_clicked")]
                GroupStatusClicked = 46,
            }
        }
    }
}
