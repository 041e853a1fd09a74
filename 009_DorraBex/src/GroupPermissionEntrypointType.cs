/*
 * Declares GroupPermissionEntrypointType in Wam.Enum, fourteen members numbered 0 to 13 without
 * gaps, each tagged with a snake_case DisplayAttribute Name. NewGroup is 0 and is therefore the
 * default value of the type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupPermissionEntrypointType
            {
                [DisplayAttribute(Name = "new_group")]
                NewGroup = 0,
                [DisplayAttribute(Name = "group_info")]
                GroupInfo = 1,
                [DisplayAttribute(Name = "system_message")]
                SystemMessage = 2,
                /// <summary>
                /// Values 3 to 5 all end in _disclaimer and name three separate disclaimer sources:
                /// adding participants, pending requests and sharing the invite link.
                /// </summary>
                [DisplayAttribute(Name = "add_participants_disclaimer")]
                AddParticipantsDisclaimer = 3,
                [DisplayAttribute(Name = "pending_requests_disclaimer")]
                PendingRequestsDisclaimer = 4,
                [DisplayAttribute(Name = "share_group_invite_link_disclaimer")]
                ShareGroupInviteLinkDisclaimer = 5,
                /// <summary>
                /// Other is 6, not the last value, and members 7 to 13 come after it. Comparing a
                /// value against Other's number therefore does not separate specific entry points
                /// from the catch-all.
                /// </summary>
                [DisplayAttribute(Name = "other")]
                Other = 6,
                [DisplayAttribute(Name = "new_subgroup_suggestion")]
                NewSubgroupSuggestion = 7,
                [DisplayAttribute(Name = "existing_subgroup_suggestion")]
                ExistingSubgroupSuggestion = 8,
                [DisplayAttribute(Name = "existing_subgroup_link")]
                ExistingSubgroupLink = 9,
                [DisplayAttribute(Name = "creator_context_card")]
                CreatorContextCard = 10,
                /// <summary>
                /// Values 11 and 12 both describe join-via-link system messages, one for a flood of
                /// joins and one for the first join.
                /// </summary>
                [DisplayAttribute(Name = "flood_join_via_link_system_message")]
                FloodJoinViaLinkSystemMessage = 11,
                [DisplayAttribute(Name = "first_join_via_link_system_message")]
                FirstJoinViaLinkSystemMessage = 12,
                [DisplayAttribute(Name = "link_page")]
                LinkPage = 13,
            }
        }
    }
}
