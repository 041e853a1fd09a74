/*
 * None is -1, so default(GroupMemberUpdateType) is Leave, not None.
 */
namespace DorraBex;

public enum GroupMemberUpdateType
{
    None = -1,
    Leave = 0,
    Join = 1,
}
