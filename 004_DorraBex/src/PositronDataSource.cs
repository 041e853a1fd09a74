namespace DorraBex
{
    /// <summary>
    /// Where a Positron archive came from. Its values are not in the repository, so the enum
    /// has no members and values pass through as numbers.
    /// </summary>
    public enum PositronDataSource
    {
    }
}
