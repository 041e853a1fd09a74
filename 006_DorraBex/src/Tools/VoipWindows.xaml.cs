/*
 * Five placements along an axis, from before, through three alignments, to after.
 */
namespace DorraBex.Tools {
    public enum PositioningStrategy {
        Before,
        AlignStart,
        AlignedCenter,
        AlignedEnd,
        After,
    }
}
