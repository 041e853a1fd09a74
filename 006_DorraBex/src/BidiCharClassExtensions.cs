using Microsoft.UI.Xaml;

namespace DorraBex
{
    public static class BidiCharClassExtensions
    {
        /// <summary>
        /// The direction of text whose first strong character has this class; text with none
        /// follows the app.
        /// </summary>
        public static FlowDirection ToFlowDirection(this BidiCharClass charClass) => charClass switch
        {
            BidiCharClass.LeftToRight => FlowDirection.LeftToRight,
            BidiCharClass.RightToLeft => FlowDirection.RightToLeft,
            _ => RtlUtils.GetAppFlowDirection(),
        };
    }
}
