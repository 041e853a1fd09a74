namespace DorraBex
{
    /// <summary>
    /// A value with a string form for the wire protocol.
    /// </summary>
    public interface IProtocolStringConvertible
    {
        string ToProtocolString();
    }
}
