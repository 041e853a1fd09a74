/*
 * Converts each of the ten Request members to its snake_case wire string and back through one
 * shared two-way table. GetValue supplies strings for outgoing attributes, and GetEnum turns
 * strings back into members.
 */
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public static class GetGroupInfoRequestTypeAttributeMixinRequestEnumExtension
    {
        /// <summary>
        /// Both directions of lookup use this one table. A new Request member therefore needs an
        /// entry here before GetValue can produce a string for it, and before GetEnum can return
        /// that member.
        /// </summary>
        static readonly BiDictionary<GetGroupInfoRequestTypeAttributeMixin.Request, string> Values = new BiDictionary<GetGroupInfoRequestTypeAttributeMixin.Request, string> {
            { GetGroupInfoRequestTypeAttributeMixin.Request.AcceptInviteConflictRecovery, "accept_invite_conflict_recovery" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.AckGroupMismatch, "ack_group_mismatch" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.Description, "description" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.Interactive, "interactive" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.LidMigration, "lid_migration" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.NewSubject, "new_subject" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.ParticipantChangeRecovery, "participant_change_recovery" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.Phash, "phash" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.Prefetch, "prefetch" },
            { GetGroupInfoRequestTypeAttributeMixin.Request.SubgroupConflictRecovery, "subgroup_conflict_recovery" },
        };

        public static string GetValue(this GetGroupInfoRequestTypeAttributeMixin.Request key)
        {
            // The success flag of TryGetValue is ignored, and whatever result holds after the
            // lookup is returned.
            Values.TryGetValue(key, out string result);
            return result;
        }

        /// <summary>
        /// A null input and an unrecognised string give null.
        /// </summary>
        public static GetGroupInfoRequestTypeAttributeMixin.Request? GetEnum(string value)
        {
            if (value == null)
            {
                return null;
            }
            // For example, "ack_group_mismatch" gives AckGroupMismatch and "phash" gives Phash.
            return Values.TryGetKey(value, out GetGroupInfoRequestTypeAttributeMixin.Request result) ? result : null;
        }
    }
}
