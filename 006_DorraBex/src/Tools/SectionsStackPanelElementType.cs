/*
 * Marks how a sections stack panel treats an element; Default is zero.
 */
namespace DorraBex.Tools
{
    public enum SectionsStackPanelElementType
    {
        Default = 0,
        TopRightCorner = 1,
        SectionHeader = 2,
    }
}
