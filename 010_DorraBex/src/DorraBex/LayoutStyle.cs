/*
 * Two call layouts numbered 0 and 1; Grid is the default.
 */
namespace DorraBex;

public enum LayoutStyle
{
    Grid,
    Speaker,
}
