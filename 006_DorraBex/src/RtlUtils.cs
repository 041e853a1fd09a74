/*
 * Reports whether layout runs right to left. It reads this either from the current culture's text
 * direction or from the current view's LayoutDirection resource qualifier.
 */
using System.Globalization;
using Microsoft.UI.Xaml;
using Windows.ApplicationModel.Resources.Core;

namespace DorraBex
{
    public static class RtlUtils
    {
        public static bool IsAppRtl()
        {
            return CultureInfo.CurrentCulture.TextInfo.IsRightToLeft;
        }

        public static bool IsAppRtl(this FrameworkElement fe)
        {
            return CultureInfo.CurrentCulture.TextInfo.IsRightToLeft;
        }

        /// <summary>
        /// Turns the culture's IsRightToLeft flag into a FlowDirection that can be assigned to XAML
        /// elements.
        /// </summary>
        public static FlowDirection GetAppFlowDirection(this FrameworkElement fe)
        {
            if (!CultureInfo.CurrentCulture.TextInfo.IsRightToLeft)
            {
                return FlowDirection.LeftToRight;
            }
            return FlowDirection.RightToLeft;
        }

        public static FlowDirection GetAppFlowDirection()
        {
            if (!CultureInfo.CurrentCulture.TextInfo.IsRightToLeft)
            {
                return FlowDirection.LeftToRight;
            }
            return FlowDirection.RightToLeft;
        }

        public static FlowDirection GetCurrentViewFlowDirection()
        {
            ResourceContext forCurrentView = ResourceContext.GetForCurrentView();
            // The string comparison is ordinal and case-sensitive, so any qualifier value other
            // than exactly LTR gives RightToLeft.
            if (forCurrentView.QualifierValues["LayoutDirection"] != "LTR")
            {
                return FlowDirection.RightToLeft;
            }
            return FlowDirection.LeftToRight;
        }
    }
}
