namespace DorraBex
{
    /// <summary>A property of <paramref name="sender"/> changed; <paramref name="filePath"/> is the source file that raised it.</summary>
    public delegate void PropertyChangedDetailedEventHandler(object sender, string? filePath, string? propertyName);
}
