using System;
using System.Threading.Tasks;
using MelleVia.Utils;
using Microsoft.UI.Xaml;
using Windows.System;

namespace DorraBex.Design.DebugFeatures;

/// <summary>
/// Opens the bug report form for a category in the browser, after saving the web client's logs
/// when a way to save them is given.
/// </summary>
public static class BugNub
{
    public static async Task PromptBugReport(FrameworkElement anchor, ButterflyReportSender.BugCategory category, Action saveJsLogs)
    {
        saveJsLogs?.Invoke();
        await Launcher.LaunchUriAsync(ButterflyReportSender.GetBugReportLink(category));
    }
}
