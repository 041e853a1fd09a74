namespace DorraBex
{
    /// <summary>
    /// The history of the failures reported in this session, shown by the crash-log debug view;
    /// the view only makes sure it exists.
    /// </summary>
    public sealed class FailuresHistory
    {
        public static FailuresHistory Instance { get; } = new FailuresHistory();
    }
}
