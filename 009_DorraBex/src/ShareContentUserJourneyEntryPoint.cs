/*
 * Names where a share-content journey starts, with a snake_case Display name on each member.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Values run from 1 to 4, so an uninitialized field holds 0, which matches none of them.
        /// </summary>
        public enum ShareContentUserJourneyEntryPoint
        {
            [Display(Name = "context_menu")]
            ContextMenu = 1,
            [Display(Name = "toolbar")]
            Toolbar = 2,
            [Display(Name = "fastforward")]
            Fastforward = 3,
            [Display(Name = "others")]
            Others = 4,
        }
    }
}
