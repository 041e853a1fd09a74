using System.Threading.Tasks;
using Microsoft.UI.Xaml;

namespace DorraBex.Design;

public static class ContactSupportDialog {
    public static async Task ShowDefaultMailAppDialog(FrameworkElement anchor) {
        // Alpha takes precedence over Beta; a release build gets an empty prefix, e.g. "DorraBex
        // supports only Mail app".
        string buildPrefix = BuildDetails.IsAlpha ? "Alpha " : (BuildDetails.IsBeta ? "Beta " : "");
        string title = $"DorraBex {buildPrefix}supports only Mail app";
        string message = "Please make sure Mail app is the default email app by typing: \"Win+S\" -> \"Default apps\" -> Selecting \"Mail app\" as default";

        // A single "Ok" button, so the dialog only informs; its result is not read.
        await anchor.ShowDialog(
            title,
            message,
            new[] { "Ok" }
        );
    }
}
