/*
 * A TextBox that, unless the build is alpha or the user is internal, notes which element had focus
 * before a pointer press and passes it to FocusIssueWorkaround.FocusTextBoxCorrectly after default
 * handling.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using DorraBex.Design;

namespace DorraBex.Tools
{
    /// <summary>
    /// A TextBox with a focus tracking workaround for the last clicked point.
    /// </summary>
    public class TextBoxWithWorkarounds : TextBox
    {
        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            var isInternalOrAlphaBuild = BuildDetails.IsAlpha || ViewGlobalProps.GetUserProps(this).IsInternal;
            if (isInternalOrAlphaBuild)
            {
                base.OnPointerPressed(e);
                return;
            }

            // Read before base handling runs, because that handling can move focus to this box.
            var focusedElement = FocusManager.GetFocusedElement(XamlRoot);
            base.OnPointerPressed(e);

            FocusIssueWorkaround.FocusTextBoxCorrectly(this, focusedElement);
        }
    }
}
