/*
 * Enumerates system message kinds whose numbers run 1 to 4, then 8 to 18, each with a snake_case
 * Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SystemMessageTypeType
            {
                /// <summary>
                /// The four E2E members take 1 through 4 by implicit increment from this explicit
                /// 1.
                /// </summary>
                [Display(Name = "e2e_encrypted_messages_calls")] E2EEncryptedMessagesCalls = 1,
                [Display(Name = "e2e_encrypted_messages")] E2EEncryptedMessages,
                [Display(Name = "e2e_encrypted_broadcast_list")] E2EEncryptedBroadcastList,
                [Display(Name = "e2e_encrypted_message_yourself")] E2EEncryptedMessageYourself,
                /// <summary>
                /// The explicit 8 leaves 5, 6 and 7 unnamed, and every later member counts up from
                /// here, so GroupAdd is 9 and GroupSuggest is 18.
                /// </summary>
                [Display(Name = "official_account_info")] OfficialAccountInfo = 8,
                [Display(Name = "group_add")] GroupAdd,
                [Display(Name = "group_reset_invite")] GroupResetInvite,
                [Display(Name = "community_description_changed")] CommunityDescriptionChanged,
                [Display(Name = "group_description_changed")] GroupDescriptionChanged,
                [Display(Name = "group_participants_changed")] GroupParticipantsChanged,
                [Display(Name = "community_members_changed")] CommunityMembersChanged,
                [Display(Name = "group_invite_link_unavailable")] GroupInviteLinkUnavailable,
                [Display(Name = "group_invite_link_available")] GroupInviteLinkAvailable,
                [Display(Name = "group_join_request")] GroupJoinRequest,
                /// <summary>
                /// A member appended after GroupSuggest gets 19, while one inserted between earlier
                /// members would renumber everything below the insertion point.
                /// </summary>
                [Display(Name = "group_suggest")] GroupSuggest
            }
        }
    }
}
