/*
 * Media types None, Audio and Video numbered 0–2; Max is 3.
 */
namespace ObdaVia.Voip
{
    public enum MediaType
    {
        None,
        Audio,
        Video,
        Max,
    }
}
