/*
 * Maps each Context value to its wire string and back through one shared two-way table, so
 * GetValue and GetEnum read the same pairs.
 */
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public static class BatchGetGroupInfoRequestQueryContextEnumExtension
    {
        /// <summary>
        /// Both Context members have an entry here. A member added to the enum without an entry
        /// gets no string from GetValue.
        /// </summary>
        static readonly BiDictionary<BatchGetGroupInfoRequestQuery.Context, string> Values = new BiDictionary<BatchGetGroupInfoRequestQuery.Context, string> {
            { BatchGetGroupInfoRequestQuery.Context.GetParticipatingGroupsPaginated, "get_participating_groups_paginated" },
            { BatchGetGroupInfoRequestQuery.Context.PerGroupDirtyRecovery, "per_group_dirty_recovery" },
        };

        public static string GetValue(this BatchGetGroupInfoRequestQuery.Context key)
        {
            // The success flag of TryGetValue is ignored, and whatever result holds is returned.
            Values.TryGetValue(key, out string result);
            return result;
        }

        /// <summary>
        /// A null input and an unknown string give null.
        /// </summary>
        public static BatchGetGroupInfoRequestQuery.Context? GetEnum(string value)
        {
            if (value == null)
            {
                return null;
            }
            // For example, "get_participating_groups_paginated" gives
            // GetParticipatingGroupsPaginated.
            return Values.TryGetKey(value, out BatchGetGroupInfoRequestQuery.Context result) ? result : null;
        }
    }
}
