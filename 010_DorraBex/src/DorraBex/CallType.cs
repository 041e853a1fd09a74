namespace DorraBex
{
    /// <summary>
    /// Whether a call carries video (see CallStateExtensions.ResolveCallLinkCallType).
    /// </summary>
    public enum CallType
    {
        Audio,
        Video,
    }
}
