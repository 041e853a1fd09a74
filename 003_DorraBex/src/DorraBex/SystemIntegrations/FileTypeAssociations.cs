using System;
using System.IO;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Storage.Streams;

namespace DorraBex.SystemIntegrations;

/// <summary>
/// What the shell associates with a file extension: its display type ("MP4 Video") and its icon,
/// read from an empty sample file with that extension in the app's local cache.
/// </summary>
public static class FileTypeAssociations
{
    private const string FolderName = "filetypes";

    /// <summary>The type name the shell shows for the extension; the extension itself when unknown.</summary>
    public static async Task<string> GetExtensionDisplayTypeAsync(string extension)
    {
        try
        {
            var file = await GetSampleFileAsync(extension);
            return string.IsNullOrEmpty(file.DisplayType) ? extension : file.DisplayType;
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "Failed to read the display type of an extension");
            return extension;
        }
    }

    /// <summary>A PNG of the extension's icon in the local cache, or null when there is none.</summary>
    public static async Task<string?> TryGetExtensionIconPathAsync(string extension)
    {
        try
        {
            var folder = await ApplicationData.Current.LocalCacheFolder.CreateFolderAsync(FolderName, CreationCollisionOption.OpenIfExists);
            var iconName = "icon" + extension.TrimStart('.').ToLowerInvariant() + ".png";
            if (await folder.TryGetItemAsync(iconName) is StorageFile existing)
            {
                return existing.Path;
            }

            var sample = await GetSampleFileAsync(extension);
            using var thumbnail = await sample.GetThumbnailAsync(ThumbnailMode.SingleItem);
            if (thumbnail == null || thumbnail.Size == 0)
            {
                return null;
            }

            var iconFile = await folder.CreateFileAsync(iconName, CreationCollisionOption.ReplaceExisting);
            using (var output = await iconFile.OpenAsync(FileAccessMode.ReadWrite))
            {
                await RandomAccessStream.CopyAsync(thumbnail, output);
            }
            return iconFile.Path;
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "Failed to read the icon of an extension");
            return null;
        }
    }

    private static async Task<StorageFile> GetSampleFileAsync(string extension)
    {
        var folder = await ApplicationData.Current.LocalCacheFolder.CreateFolderAsync(FolderName, CreationCollisionOption.OpenIfExists);
        var name = "sample" + (extension.StartsWith('.') ? extension : "." + extension);
        return await folder.CreateFileAsync(Path.GetFileName(name), CreationCollisionOption.OpenIfExists);
    }
}
