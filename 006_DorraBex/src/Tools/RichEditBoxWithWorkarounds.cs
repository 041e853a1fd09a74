using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using DorraBex.Design;            // ViewGlobalProps
using DorraBex.UtilsFrontend;

namespace DorraBex.Tools;

/// <summary>
/// Subclass of RichEditBox with workarounds like the bug fix below for focus issues
/// </summary>
public class RichEditBoxWithWorkarounds : RichEditBox
{
    protected override void OnPointerPressed(Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
    {
        // Alpha builds and internal users get the plain behaviour without the focus workaround.
        if (BuildDetails.IsAlpha || ViewGlobalProps.GetUserProps(this).IsInternal)
        {
            base.OnPointerPressed(e);
            return;
        }
        
        // Focus must be captured before the base handler moves it, so the workaround can compare
        // against the previous element.
        var previousFocusedElement = FocusManager.GetFocusedElement(XamlRoot);
        base.OnPointerPressed(e);
        FocusIssueWorkaround.FocusTextBoxCorrectly(this, previousFocusedElement);
    }
    
}
