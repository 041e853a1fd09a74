using System.Threading.Tasks;
using DorraBex.Design;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.UtilsFrontend
{
    /// <summary>
    /// A two-button dialog with a check box under its message (e.g. "keep starred messages",
    /// "remember my choice"). Answers the text of the button pressed (null when closed without one)
    /// and whether the box was ticked.
    /// </summary>
    public static class CheckBoxDialogContent
    {
        public static async Task<(string, bool)> Show(
            FrameworkElement anchor,
            string title,
            string message,
            string primaryButton,
            string secondaryButton,
            string checkBoxText,
            bool isChecked = false)
        {
            var checkBox = new CheckBox { Content = checkBoxText, IsChecked = isChecked };
            var result = await anchor.ShowDialog(title, message, [primaryButton, secondaryButton], primaryButton, extraContent: checkBox);
            return (result, checkBox.IsChecked == true);
        }
    }
}
