using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace DorraBex.Design
{
    /// <summary>
    /// A press on a text box that was not focused sometimes leaves the focus where it was. After the
    /// press, the text box takes the focus itself when it does not have it.
    /// </summary>
    public static class FocusIssueWorkaround
    {
        public static void FocusTextBoxCorrectly(Control textBox, object previouslyFocused)
        {
            if (ReferenceEquals(previouslyFocused, textBox))
            {
                return;
            }

            if (!ReferenceEquals(FocusManager.GetFocusedElement(textBox.XamlRoot), textBox))
            {
                textBox.Focus(FocusState.Pointer);
            }
        }
    }
}
