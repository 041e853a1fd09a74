/*
 * Validates that the loaded web page matches its published code by installing a Code Verify
 * browser extension into a WebView2 profile and acting on the results it reports.
 * BootstrapBinaryTransparencyExtensionFolder must run before AddBrowserExtensionToWV, because it
 * writes the extension files, creates the random nonce and records the install path that the add
 * step reads. The content script sends each result as a request to a fixed prefix with the nonce
 * in its path. The request handler ends those requests with 204, counts the outcome, and in
 * production may show a dialog offering Reload or Ignore.
 */
using static DorraBex.Strings;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using Windows.Storage.Streams;
using DorraBex.Design;

namespace DorraBex
{
  internal class BinaryTransparency
  {
    /// <summary>
    /// Installed extensions are matched against this name by exact ordinal comparison when removing
    /// the extension.
    /// </summary>
    private const string ExtensionName = "Code Verify";
    private const string ResultRequestPrefix = "https://web.dorrabex.com/bt_validation_result/";
    /// <summary>
    /// Empty until the bootstrap step runs; while empty, no request counts as a validation result.
    /// </summary>
    private string _binaryTransparencyValidationResponseNonce;
    /// <summary>
    /// Empty until the bootstrap step runs; AddBrowserExtensionToWV skips installing while it is
    /// empty.
    /// </summary>
    private string _extensionDestinationPath;
    private WebView2 _webView;
    /// <summary>
    /// Turns true once the user picks Ignore; from then on only a TEST result opens the failure
    /// dialog.
    /// </summary>
    private bool _hasIgnoredDialog;
    /// <summary>
    /// Only background.js and manifest.json are listed here; the content script is written
    /// separately with the nonce filled in.
    /// </summary>
    private static readonly PackagedBrowserExtension Extension = new PackagedBrowserExtension(@"Extensions\CodeVerify\Chrome", "ChromeCodeVerifyExtension", new List<string>
    {
      "background.js",
      "manifest.json"
    });
    /// <summary>
    /// How long TryRemoveInstalledExtensionAsync waits for removal before giving up and returning
    /// false.
    /// </summary>
    private static readonly TimeSpan RemoveTimeout = TimeSpan.FromSeconds(5.0);
    private static readonly string ExtensionJsName = "contentWA.js";
    private readonly SyroRoEnvironmentConfig _environmentConfig;
    private readonly BrowserExtensionFolderStore _extensionFolders;

    public BinaryTransparency(
      WebView2 webView,
      SyroRoEnvironmentConfig environmentConfig,
      BrowserExtensionFolderStore extensionFolders)
    {
      this._webView = webView;
      this._environmentConfig = environmentConfig;
      this._extensionFolders = extensionFolders;
      this._binaryTransparencyValidationResponseNonce = "";
      this._extensionDestinationPath = "";
    }

    private bool IsProductionWebEnv()
    {
      return this._environmentConfig.EnvironmentType == SyroRoEnvironmentType.Production;
    }

    public string GetTestURI()
    {
      // Gives a result URI whose last path segment is TEST, which the request handler always
      // treats as a failure that opens the dialog.
      return ResultRequestPrefix + this._binaryTransparencyValidationResponseNonce + "/TEST";
    }

    public async Task AddBrowserExtensionToWV()
    {
      // With the experiment flag off, the extension is never installed.
      if (!BuildDetails.Experiments.HasFlag(Experiment.BinaryTransparencyCheck))
        return;
      if (string.IsNullOrEmpty(this._extensionDestinationPath))
      {
        Log.Warn("Binary Transparency extension folder is not ready, so the extension won't be added to WebView2", filePath: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs", memberName: nameof (AddBrowserExtensionToWV));
      }
      else
      {
        await this._webView.CoreWebView2.Profile.AddBrowserExtensionAsync(this._extensionDestinationPath);
      }
    }

    /// <summary>
    /// Returns true when the extension was removed or was not installed, and false on a null list,
    /// a timeout or an exception.
    /// </summary>
    public async Task<bool> TryRemoveInstalledExtensionAsync(
      IReadOnlyList<CoreWebView2BrowserExtension> installedExtensions)
    {
      if (installedExtensions == null)
        return false;
      try
      {
        CoreWebView2BrowserExtension webView2BrowserExtension = installedExtensions.FirstOrDefault(extension => string.Equals(extension.Name, ExtensionName, StringComparison.Ordinal));
        if (webView2BrowserExtension == null)
          return true;
        // Converting to a Task lets the removal be raced against RemoveTimeout.
        Task removeTask = webView2BrowserExtension.RemoveAsync().AsTask();
        if (await removeTask.Timeout(BinaryTransparency.RemoveTimeout) == TaskExtensions.TaskStatus.Timeout)
        {
          // The removal keeps running after the timeout, so this empty fault-only continuation
          // observes any exception it throws later.
          removeTask.ContinueWith(task => { }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.Default);
          FailuresService.Investigate("Timed out removing the CodeVerify extension", filePath: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs", memberName: nameof (TryRemoveInstalledExtensionAsync));
          return false;
        }
        await removeTask;
        return true;
      }
      catch (Exception ex) when (!(ex is OutOfMemoryException) && !(ex is StackOverflowException))
      {
        FailuresService.Investigate(ex, "Failed to remove the CodeVerify extension", filePath: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs", memberName: nameof (TryRemoveInstalledExtensionAsync));
        return false;
      }
    }

    public async Task DeleteInstalledFolderAsync()
    {
      try
      {
        // Moves to the thread pool before the folder deletion runs.
        await Deployment.Current.ThreadPool.ContinueIn(nameof (DeleteInstalledFolderAsync), file: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs");
        this._extensionFolders.DeleteInstalledFolder(BinaryTransparency.Extension);
      }
      catch (BrowserExtensionFilesException)
      {
      }
      catch (Exception ex) when (!(ex is OutOfMemoryException) && !(ex is StackOverflowException))
      {
        FailuresService.Investigate(ex, "Failed to delete the CodeVerify extension folder", filePath: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs", memberName: nameof (DeleteInstalledFolderAsync));
      }
    }

    public void BootstrapBinaryTransparencyExtensionFolder()
    {
      // Recreating the folder gives each bootstrap fresh files, so a new nonce replaces any older
      // one on disk.
      this._extensionFolders.RecreateInstalledFolder(BinaryTransparency.Extension);
      byte[] data = new byte[32];
      using (RandomNumberGenerator randomNumberGenerator = RandomNumberGenerator.Create())
        randomNumberGenerator.GetBytes(data);
      // The 32 random bytes become 44 Base64 characters; replacing '+' and '/' with '-' and '_'
      // keeps the nonce usable inside a URL path.
      this._binaryTransparencyValidationResponseNonce = Convert.ToBase64String(data).Replace('+', '-').Replace('/', '_');
      // Puts the nonce into the content script's placeholder so the script's result URIs contain
      // it.
      this._extensionFolders.WriteTransformedFile(BinaryTransparency.Extension, BinaryTransparency.ExtensionJsName, contentScriptJs => contentScriptJs.Replace("__VALIDATION__RESULT__FILTER__NONCE__", this._binaryTransparencyValidationResponseNonce));
      this._extensionDestinationPath = this._extensionFolders.GetInstalledPath(BinaryTransparency.Extension);
    }

    /// <summary>
    /// The handler is async void, so every exception has to be caught inside it; nothing can await
    /// it.
    /// </summary>
    public async void BinaryTransparencyWebResourceRequested(
      object obj,
      CoreWebView2WebResourceRequestedEventArgs args)
    {
      try
      {
        bool webEnvForBT = this.IsProductionWebEnv();
        // A request under the result prefix that lacks the current nonce is answered with 204, so
        // a result carrying an old or forged nonce is ended here and not acted on.
        if (args.Request.Uri.StartsWith(ResultRequestPrefix, StringComparison.Ordinal) && (string.IsNullOrEmpty(this._binaryTransparencyValidationResponseNonce) || !args.Request.Uri.Contains(this._binaryTransparencyValidationResponseNonce, StringComparison.Ordinal)))
          args.Response = this._webView.CoreWebView2.Environment.CreateWebResourceResponse((IRandomAccessStream) null, 204, "No Content", "Content-Length: 0");
        // Requests containing the nonce are always ended with 204, whatever the environment or
        // state.
        if (!string.IsNullOrEmpty(this._binaryTransparencyValidationResponseNonce) && args.Request.Uri.Contains(this._binaryTransparencyValidationResponseNonce, StringComparison.Ordinal))
        {
          CoreWebView2WebResourceResponse wvResponse = this._webView.CoreWebView2.Environment.CreateWebResourceResponse((IRandomAccessStream) null, 204, "No Content", "Content-Length: 0");
          if (webEnvForBT)
          {
            string fullUri = args.Request.Uri;
            Uri uri = new Uri(fullUri);
            string absolutePath = uri.AbsolutePath;
            NameValueCollection queryCollection = System.Web.HttpUtility.ParseQueryString(uri.Query);
            args.Response = wvResponse;
            string[] btUriStrings = absolutePath.Split(new char[1]
            {
              '/'
            }, StringSplitOptions.RemoveEmptyEntries);
            // The state is the last path segment, for example "RISK" in a result path that ends
            // with the nonce followed by /RISK.
            string detailsEnum = btUriStrings[btUriStrings.Length - 1];
            if (detailsEnum == "VALID" || detailsEnum == "IGNORE")
            {
              // The details query value is logged as "none" when it is missing.
              string details = queryCollection["details"] ?? "none";
              FailuresService.Count("Binary Transparency check is completed with " + detailsEnum + " state. Details - " + details, "BinaryTransparencyWebResourceRequested", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs");
            }
            else
            {
              // With this property off, failure states still get the 204 response set above but
              // are neither counted nor shown.
              if (!AbProps.Props.WinHybridBtEnabled)
                return;
              FailuresService.Count("Binary Transparency check has failed with " + detailsEnum + " state.", "BinaryTransparencyWebResourceRequested", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs");
              // Since && binds before ||, TEST always opens the dialog, PROCESSING never does, and
              // any other state does so only until the user has chosen Ignore.
              if (detailsEnum == "TEST" || detailsEnum != "PROCESSING" && !this._hasIgnoredDialog)
              {
                // RISK gets the error text; every other failure state gets the general failure
                // text.
                string btAlertMessage = detailsEnum == "RISK" ? WaStrings.BinaryTransparencyValidationErrorContent : WaStrings.BinaryTransparencyValidationFailureContent;
                IReadOnlyList<string> buttons = new List<string>()
                {
                  WaStrings.BinaryTransparencyIgnore,
                  WaStrings.BinaryTransparencyReload
                };
                // Reload is passed as the default button.
                string pressedButton = await this._webView.ShowDialog(WaStrings.BinaryTransparencyValidationFailureTitle, btAlertMessage, buttons, WaStrings.BinaryTransparencyReload, DialogBehavior.Info);
                if (pressedButton == WaStrings.BinaryTransparencyReload)
                {
                  FailuresService.Count("Binary Transparency: action reload", "BinaryTransparencyWebResourceRequested", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs");
                  this._webView.CoreWebView2.Reload();
                }
                else
                {
                  // Any answer other than Reload, Ignore included, counts as ignoring and
                  // suppresses later non-TEST dialogs.
                  this._hasIgnoredDialog = true;
                  FailuresService.Count("Binary Transparency: action ignore", "BinaryTransparencyWebResourceRequested", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs");
                }
              }
            }
          }
          else
            args.Response = wvResponse;
        }
      }
      catch (Exception ex)
      {
        Log.Error("Failed to response to BinaryTransparencyRequest: " + args.Request.Uri, filePath: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs", memberName: nameof (BinaryTransparencyWebResourceRequested));
        FailuresService.Investigate(ex, "Failed to response to BinaryTransparencyRequest", filePath: "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\BinaryTransparency.cs", memberName: nameof (BinaryTransparencyWebResourceRequested));
      }
    }
  }
}
