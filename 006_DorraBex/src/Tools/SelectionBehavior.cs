/*
 * Selection mode, with Default as zero and SelectOnClick as the alternative.
 */
namespace DorraBex.Tools
{
    public enum SelectionBehavior
    {
        Default = 0,
        SelectOnClick = 1,
    }
}
