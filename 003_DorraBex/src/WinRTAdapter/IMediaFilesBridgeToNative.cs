using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

/// <summary>
/// Members in the order of the projected <see cref="MediaFilesBridge"/>. The component's metadata,
/// which held this interface's IID, is lost (see ABI.WinRTAdapter.UnknownIID).
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
[WindowsRuntimeHelperType(typeof(global::ABI.WinRTAdapter.IMediaFilesBridgeToNative))]
public interface IMediaFilesBridgeToNative
{
    /// <summary>
    /// Keep the names as they stand. They are the projected member names the ABI half binds to.
    /// </summary>
    IAsyncOperation<bool> IsCachedMediaFileExist(string mediaFileHash, string suggestedFileName);
    IAsyncOperation<bool> TryOpenCachedMediaFileFile(string mediaFileHash, string suggestedFileName);
    IAsyncAction PrepareForMediaFileSaving(string url, string suggestedFileName, string mediaFileHash);
    IAsyncAction WaitTillMediaDownloadCompletes(string url, string suggestedFileName, string mediaFileHash);
    IAsyncOperation<string> SelectFolderForBulkMediaSaving();
    /// <summary>
    /// This takes four strings. Their order is positional across the boundary, so swapping two
    /// silently swaps their values.
    /// </summary>
    IAsyncAction PrepareForZipArchiveSavingAndUnarchiveToFolder(string url, string targetFolder, string suggestedArchiveName, string mediaFileHash);
    IAsyncAction RequestFileSystemDirectoryHandle(string directoryType);
    IAsyncOperation<bool> TryCopyCachedMediaFile(string mediaFileHash);
    IAsyncOperation<bool> TryCopyCachedMediaFiles(string[] mediaFilesHash);
    /// <summary>
    /// This is the same LauncherType that TryOpenCachedMediaFileFileWith takes as its provider.
    /// </summary>
    IAsyncOperation<bool> IsLauncherInstalled(LauncherType provider);
    IAsyncOperation<bool> TryOpenCachedMediaFileFileWith(string mediaFileHash, string suggestedFileName, LauncherType provider);
    /// <summary>
    /// Both values are 64-bit. Narrowing either to int would truncate sizes above about 2 GB.
    /// </summary>
    IAsyncOperation<bool> TryRequestSharedBufferForMediaFile(long requestId, long bufferSize);
    IAsyncOperation<bool> TrySaveMediaFileFromSharedBuffer(long bufferId, string fileHash, string suggestedFileName);
    /// <summary>
    /// This is the only member here whose async result is a SaveAsResult rather than bool or
    /// string.
    /// </summary>
    IAsyncOperation<SaveAsResult> TrySaveCachedMediaFileAs(string mediaFileHash, string suggestedFileName);
}
