namespace DorraBex
{
    /// <summary>
    /// Queue of work items of the in-app support log upload (InAppChatSupportLogUploader holds one);
    /// nothing enqueues on it yet, so it has no members of its own.
    /// </summary>
    public sealed class ObservableQueue
    {
    }
}
