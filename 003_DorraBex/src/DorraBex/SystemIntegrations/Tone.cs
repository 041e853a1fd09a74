namespace DorraBex.SystemIntegrations
{
    /// <summary>A notification sound: its id (as the web client names it) and its file in the package.</summary>
    public sealed record Tone(int Id, string Path)
    {
        /// <summary>The sound file in the app package (ms-appx), as toasts and the player take it.</summary>
        public System.Uri Uri => new("ms-appx:///" + Path.Replace('\\', '/'));
    }
}
