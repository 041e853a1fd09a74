namespace DorraBex
{
    /// <summary>
    /// Marks the archive records that come from the web client.
    /// </summary>
    public interface IWebData
    {
    }
}
