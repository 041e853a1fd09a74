/*
 * Explicit folder ids, mixing negative and positive; 0 has no name.
 */
namespace DorraBex;

public enum WaFolderIds
{
    IsoStoreId = -1,
    TransferLibraryId = -4,
    CameraRollId = 1,
    PicturesLibraryId = 7,
    SavedPicturesId = 11,
    TempFolder = 12,
}
