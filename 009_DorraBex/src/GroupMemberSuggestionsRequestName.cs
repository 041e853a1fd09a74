/*
 * Declares GroupMemberSuggestionsRequestName in Wam.Enum with three members, 0 to 2, each carrying
 * a snake_case DisplayAttribute Name; RecentlyContacted, being 0, is what default yields for this
 * type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum GroupMemberSuggestionsRequestName
            {
                [DisplayAttribute(Name = "recently_contacted")]
                RecentlyContacted = 0,
                [DisplayAttribute(Name = "frequently_contacted")]
                FrequentlyContacted = 1,
                [DisplayAttribute(Name = "group_membership_superset_groups")]
                GroupMembershipSupersetGroups = 2,
            }
        }
    }
}
