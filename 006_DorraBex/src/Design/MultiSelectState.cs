/*
 * Two-valued state, with enabled as the zero default value.
 */
namespace DorraBex.Design
{
    public enum MultiSelectState
    {
        MultiSelectEnabled = 0,
        MultiSelectDisabled = 1,
    }
}
