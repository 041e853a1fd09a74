namespace DorraBex.SystemIntegrations
{
    /// <summary>A notification sound: its id (as the web client names it) and its file in the package.</summary>
    public sealed record Tone(int Id, string Path);
}
