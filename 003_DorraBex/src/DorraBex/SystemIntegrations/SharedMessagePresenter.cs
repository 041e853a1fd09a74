/*
 * Opens the Windows share sheet for one storage file from the app's main window. After checking
 * the file and name, it restores the window if it is minimized and brings it to the foreground. It
 * then attaches a one-shot DataRequested handler to that window's DataTransferManager and asks the
 * system to show the share UI. The handler fills the data package with the file, a title and a
 * bitmap. The handler field is the only state kept between calls, and each failure the method
 * detects or catches is logged and reported instead of thrown.
 */
using Microsoft.UI.Xaml;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace DorraBex.SystemIntegrations;

public class SharedMessagePresenter
{
    /// <summary>
    /// Win32 show command that restores a minimized window to its earlier size and position.
    /// </summary>
    private const int SW_RESTORE = 9;
    [DllImport("user32.dll", EntryPoint = "ShowWindow")]
    private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

    [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
    private static extern bool SetForegroundWindow(IntPtr hWnd);

    [DllImport("user32.dll", EntryPoint = "IsIconic")]
    private static extern bool IsIconic(IntPtr hWnd);

    /// <summary>
    /// Handler currently attached to the manager, kept so a later call can detach it before adding
    /// its own; the handler clears it when it fires.
    /// </summary>
    private TypedEventHandler<DataTransferManager, DataRequestedEventArgs> _dataRequestedHandler;

    public async Task OpenWindowsSharesheetForShare(
        StorageFile storageFile,
        string suggestedFileName
    )
    {
        if (storageFile == null)
        {
            Log.Error("Cannot share: storage file is null");
            SystemIntegrationWamLogger.ReportShareFromFailure();
            return;
        }

        if (string.IsNullOrWhiteSpace(suggestedFileName))
        {
            Log.Error("Cannot share: suggested file name is null or empty");
            SystemIntegrationWamLogger.ReportShareFromFailure();
            return;
        }

        try
        {
            await Deployment.Current.Dispatcher.ContinueIn();

            var mainWindow = App.Instance?.MainWindow;
            if (mainWindow == null)
            {
                Log.Error("Cannot share: main window is null");
                SystemIntegrationWamLogger.ReportShareFromFailure();
                return;
            }

            IntPtr windowHandle = WinRT.Interop.WindowNative.GetWindowHandle(mainWindow);

            // Restore only when minimized, so a maximized or normal window keeps its state before
            // it is brought forward.
            if (IsIconic(windowHandle))
            {
                ShowWindow(windowHandle, SW_RESTORE);
            }

            SetForegroundWindow(windowHandle);

            // Each call replaces the previous handler on the manager for this window, and the
            // handler removes itself once it has served its request.
            DataTransferManager dataTransferManager = DataTransferManagerInterop.GetForWindow(windowHandle);
            if (_dataRequestedHandler != null)
            {
                dataTransferManager.DataRequested -= _dataRequestedHandler;
            }

            // Declared as null first so the lambda can refer to itself when it unsubscribes.
            TypedEventHandler<DataTransferManager, DataRequestedEventArgs> handler = null;
            handler = (sender, args) =>
            {
                sender.DataRequested -= handler;
                // Clear the field only if no later call has installed a different handler in the
                // meantime.
                if (_dataRequestedHandler == handler)
                {
                    _dataRequestedHandler = null;
                }
                // The deferral keeps the request open until Complete is called, and the finally
                // block completes it even if filling the package throws.
                var deferral = args.Request.GetDeferral();

                try
                {
                    args.Request.Data.Properties.Title = DorraBex.Strings.WaStrings._SharesheetFileAction(suggestedFileName);
                    args.Request.Data.SetStorageItems([storageFile]);
                    // One stream reference, read from the shared file itself, serves as both the
                    // thumbnail and the bitmap payload.
                    var bitmap = RandomAccessStreamReference.CreateFromFile(storageFile);
                    args.Request.Data.Properties.Thumbnail = bitmap;
                    args.Request.Data.SetBitmap(bitmap);
                }
                finally
                {
                    deferral.Complete();
                }
            };
            _dataRequestedHandler = handler;
            // Subscribe before showing the UI, because ShowShareUIForWindow is what leads to
            // DataRequested being raised.
            dataTransferManager.DataRequested += handler;

            DataTransferManagerInterop.ShowShareUIForWindow(windowHandle);
            
            // Reported as soon as the share UI has been requested, not when the user finishes
            // sharing.
            SystemIntegrationWamLogger.ReportShareFromEvent();
        }
        catch (Exception ex)
        {
            Log.Error("Failed to open ShareSheet: " + ex.Message);
            SystemIntegrationWamLogger.ReportShareFromFailure();
        }
    }
}
