/*
 * Defines a one-member int enum whose only value, Inbox, is 1, so the default 0 names no member.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ViewportFolderEnum
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "inbox")]
                Inbox = 1,
            }
        }
    }
}
