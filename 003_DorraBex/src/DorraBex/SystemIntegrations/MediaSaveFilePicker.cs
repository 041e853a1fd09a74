/*
 * Shows a save dialog prefilled from a suggested path and returns the chosen StorageFile, or null
 * if the user cancels. The only file-type choice offered is the suggested extension, labelled with
 * its display type name.
 */
using System.IO;
using System.Threading.Tasks;
using System.Collections.Generic;
using Windows.Storage.Pickers;
using Windows.Storage;

namespace DorraBex.SystemIntegrations;

public static class MediaSaveFilePicker
{
    public static async Task<StorageFile> SelectSaveFilePathAsync(string suggestedFilePath)
    {
        var suggestedFileName = Path.GetFileNameWithoutExtension(suggestedFilePath);
        var suggestedFileExtension = Path.GetExtension(suggestedFilePath);
        var displayName = await FileTypeAssociations.GetExtensionDisplayTypeAsync(suggestedFileExtension);
        var mediaSaveFilePicker = new FileSavePicker();
        var hWindow = WinRT.Interop.WindowNative.GetWindowHandle(App.Instance.MainWindow);
        // Desktop WinUI pickers need an owner window handle before they are shown, and here the
        // main window owns the dialog.
        WinRT.Interop.InitializeWithWindow.Initialize(mediaSaveFilePicker, hWindow);
        mediaSaveFilePicker.SuggestedStartLocation = PickerLocationId.Downloads;
        mediaSaveFilePicker.FileTypeChoices.Add(displayName, new List<string> { suggestedFileExtension });
        mediaSaveFilePicker.SuggestedFileName = suggestedFileName;
        var file = await mediaSaveFilePicker.PickSaveFileAsync();
        return file;
    }
}
