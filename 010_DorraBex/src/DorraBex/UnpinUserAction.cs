/*
 * None is -1, so the default value is Manual.
 */
namespace DorraBex;

public enum UnpinUserAction
{
    None = -1,
    Manual,
    LayoutChanged,
    ParticipantLeft,
    ScreenShare,
    CallEnd,
}
