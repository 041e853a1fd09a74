namespace DorraBex
{
    /// <summary>
    /// Ids of rows that stand in a message list without being messages. MessageId stores each as
    /// long.MinValue plus its value, so Invalid (0) is long.MinValue.
    /// </summary>
    public enum SyntheticId : ushort
    {
        Invalid = 0,
        BroadcastListMessage,
        UnreadDivider,
        DateDivider,
    }
}
