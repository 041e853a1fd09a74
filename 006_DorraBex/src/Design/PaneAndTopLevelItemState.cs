namespace DorraBex.Design;

public enum PaneAndTopLevelItemState
{
    /// <summary>
    /// Explicit values pin the numeric encoding of both states.
    /// </summary>
    ClosedCompactAndTopLevelItem = 0,
    NotClosedCompactAndTopLevelItem = 1,
}
