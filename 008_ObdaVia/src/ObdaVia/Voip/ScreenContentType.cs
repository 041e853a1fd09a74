/*
 * Screen content kinds; ScreenContentUnknown is 0, the default value.
 */
namespace ObdaVia.Voip
{
    public enum ScreenContentType
    {
        ScreenContentUnknown,
        ScreenContentText,
        ScreenContentVideo,
    }
}
