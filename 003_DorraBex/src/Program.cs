/*
 * Entry point that keeps a single running instance. Before any XAML starts, it registers a fixed
 * instance key. When another process already owns that key, it hands its activation to that
 * process and exits. Only the owning instance starts the application, on a dispatcher-backed
 * synchronization context so awaited work resumes on the UI thread.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppLifecycle;
using DorraBex;
using WinRT;

public static class Program
{
    [DllImport("Microsoft.ui.xaml.dll")]
    [DefaultDllImportSearchPaths(DllImportSearchPath.SafeDirectories)]
    private static extern void XamlCheckProcessRequirements();

    [global::System.STAThread]
    private static void Main(string[] args)
    {
        XamlCheckProcessRequirements();
        ComWrappersSupport.InitializeComWrappers();
        // Blocks on Result so the redirect completes before Main returns. A true result skips
        // Application.Start, and the process ends.
        if (!DecideRedirection(args).Result)
        {
            Application.Start((p) =>
            {
                var context = new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread());
                SynchronizationContext.SetSynchronizationContext(context);
                _ = new App();
            });
        }
    }

    private static async Task<bool> DecideRedirection(string[] commandLineArgs)
    {
        var isRedirect = false;
        AppInstance keyInstance = AppInstance.FindOrRegisterForKey("61E9B470-92E6-482B-AFD8-38C1FB464FB5");

        if (keyInstance.IsCurrent)
        {
            // Activations later redirected from other processes arrive here and are passed on to
            // App.Instance.
            keyInstance.Activated += OnActivated;
        }
        else
        {
            isRedirect = true;
            // Launches carrying /pushnotification are not forwarded, but they still count as
            // redirected, so they exit without starting the UI.
            if (!commandLineArgs.Contains("/pushnotification"))
            {
                var args = AppInstance.GetCurrent().GetActivatedEventArgs();
                await keyInstance.RedirectActivationToAsync(args);
            }
        }
        return isRedirect;
    }

    private static void OnActivated(object? sender, AppActivationArguments args)
    {
        var instance = App.Instance;
        instance?.OnActivated(args);
    }
}
