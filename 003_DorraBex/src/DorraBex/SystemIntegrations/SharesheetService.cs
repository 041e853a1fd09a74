/*
 * Implements the sharesheet bridge by turning a media file hash into a file and passing it to the
 * share presenter. ShareFile exposes the async work through AsWebBridgeAsyncAction. The work
 * checks both strings, gets the cached path from MediaFilesService and confirms the file exists on
 * disk. It then opens the file as a StorageFile and awaits the presenter. Each rejection or caught
 * exception is logged and reported as a share failure.
 */
using DorraBex.Bridge;
using System;
using System.Threading.Tasks;
using ISharesheetBridge = WinRTAdapter.ISharesheetBridge;

namespace DorraBex.SystemIntegrations;

public class SharesheetService : ISharesheetBridge
{
    private readonly MediaFilesService _mediaFilesService;
    /// <summary>
    /// A single presenter per service, so its stored DataRequested handler is shared by every share
    /// from this instance.
    /// </summary>
    private readonly SharedMessagePresenter _sharedMessagePresenter = new SharedMessagePresenter();

    public SharesheetService(MediaFilesService mediaFilesService)
    {
        _mediaFilesService = mediaFilesService ?? throw new ArgumentNullException(nameof(mediaFilesService));
    }

    Windows.Foundation.IAsyncAction ISharesheetBridge.ShareFile(string mediaFileHash, string suggestedFileName)
        => ShareFileInternal(mediaFileHash, suggestedFileName).AsWebBridgeAsyncAction();

    private async Task ShareFileInternal(string mediaFileHash, string suggestedFileName)
    {
        if (string.IsNullOrWhiteSpace(mediaFileHash))
        {
            Log.Error("Cannot share file: media file hash is null or empty");
            SystemIntegrationWamLogger.ReportShareFromFailure();
            return;
        }

        if (string.IsNullOrWhiteSpace(suggestedFileName))
        {
            Log.Error("Cannot share file: suggested file name is null or empty");
            SystemIntegrationWamLogger.ReportShareFromFailure();
            return;
        }

        // The suggested name goes to the lookup along with the hash; a null or blank result means
        // no cached copy is known.
        var filePath = _mediaFilesService.GetCachedMediaFilePath(mediaFileHash, suggestedFileName);
        if (string.IsNullOrWhiteSpace(filePath))
        {
            Log.Error("Cannot share file: no cached file path found for hash " + mediaFileHash);
            SystemIntegrationWamLogger.ReportShareFromFailure();
            return;
        }

        // A known path does not guarantee the file is still on disk, so check it before opening.
        if (!System.IO.File.Exists(filePath))
        {
            Log.Error("Cannot share file: file does not exist at path " + filePath);
            SystemIntegrationWamLogger.ReportShareFromFailure();
            return;
        }

        try
        {
            // Opening can still throw, for example on access errors, and the catch below logs and
            // reports that.
            Windows.Storage.StorageFile file = await Windows.Storage.StorageFile.GetFileFromPathAsync(filePath);
            
            await _sharedMessagePresenter.OpenWindowsSharesheetForShare(file, suggestedFileName);
        }
        catch (Exception ex)
        {
            Log.Error("Failed to share file: " + ex.Message);
            SystemIntegrationWamLogger.ReportShareFromFailure();
        }
    }
}
