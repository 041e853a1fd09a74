/*
 * Splits a file path into a root mapping and a filename, and rebuilds persisted, absolute and URI
 * forms from that pair. Parsing first strips any file prefix. CreateFileIdForValidPath then tries
 * three steps in turn: the isolated-store folder prefix, defined mappings whose folder and
 * subdirectory both prefix the path, and accessible mappings. TryCreateFileId falls back to
 * persisted mappings whose subdirectory appears anywhere in the path, then to ".db" paths.
 * RootMapping supplies static mappings and lazily cached arrays of them that every lookup shares.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.Storage;

namespace DorraBex
{
    /// <summary>
    /// Pairs one RootMapping with a filename relative to that mapping's folder and subdirectory.
    /// </summary>
    public class WaMediaPathId
    {
        public RootMapping Root { get; }
        public string Filename { get; }

        public string AbsolutePath 
        {
            get
            {
                // Only ids whose root has the isolated-store folder id get an absolute path; every
                // other root yields null.
                if (Root.FolderId != WaFolderIds.IsoStoreId) return null;
                return Root.PathToFolder + '\\' + RelativeFilename;
            }
        }

        /// <summary>
        /// The subdirectory is left out, so a transfer id with Filename "a.jpg" persists as
        /// "wa-xfer:a.jpg".
        /// </summary>
        public string PersistedPath => Root.Moniker + Filename;

        public string RelativeFilename
        {
            get
            {
                if (String.IsNullOrEmpty(Root.Subdir)) return Filename;
                return Root.Subdir + '\\' + Filename;
            }
        }

        private const Char DriveLetterColon = ':';

        public const String SharedDirectoryFromSilverLightHighLevel = "shared";
        public const String SharedDirectoryFromSilverLightTwoLevels = @"shared\transfers";

        private readonly String _createdFromId;

        /// <summary>
        /// createdFrom keeps the path as it was parsed, after prefix removal, so IsSameAs can match
        /// it later.
        /// </summary>
        internal WaMediaPathId(RootMapping root, String createdFrom, String filename) 
        { 
            Root = root;
            _createdFromId = createdFrom;
            Filename = filename;
        }

        public override string ToString() => Root?.ToString() + '_' + Filename;

        /// <summary>
        /// Both comparisons are exact, case-sensitive string equality.
        /// </summary>
        public bool IsSameAs(string path) => (path == _createdFromId) || (path == PersistedPath);

        public Uri TryGetUri() 
        {
            Uri uri = null;
            // The result of TryCreate is discarded, so a malformed string leaves uri null, the
            // same as an empty prefix.
            if (!String.IsNullOrEmpty(Root.UriPrefix)) _ = Uri.TryCreate(Root.UriPrefix + RelativeFilename, UriKind.Absolute, out uri);
            return uri;
        }

        public static WaMediaPathId TryCreateFileId(String path) 
        {
            var id = CreateFileIdForValidPath(path);
            if (id == null && !String.IsNullOrEmpty(path))
            {
                // Every lookup on this fallback path uses the prefix-stripped path.
                path = MediaStorage.RemoveFilePrefix(path);
                foreach (var mapping in RootMapping.GetPersistedMappings())
                {
                    if (mapping.SubDirMatchesPath(path))
                    {
                        // The filename begins one character after the first case-insensitive
                        // occurrence of the subdirectory. For "x\shared\transfers\a.jpg", the
                        // index is 2 and the subdirectory is 16 characters long, so slicing from
                        // index 19 gives "a.jpg".
                        var pathIndex = path.IndexOf(mapping.Subdir, StringComparison.OrdinalIgnoreCase);
                        id = new WaMediaPathId(mapping, path, path[(pathIndex + mapping.Subdir.Length + 1)..]);
                        break;
                    }
                }
                // A ".db" path that matched nothing else is kept whole as the filename under the
                // isolated-store mapping.
                if (id == null && path.EndsWith(".db")) id = new WaMediaPathId(RootMapping.IsoStoreMapping, path, path);
            }
            return id;
        }

        public static bool IsAbsolutePath(String path)            
        {
            // A drive-letter path needs at least one character after "C:\", so "C:\" alone is
            // rejected and "C:\a" is accepted.
            return (path.Length > 3) &&
                   (path[1] == DriveLetterColon) &&
                   (path[2] == '\\') && // backslash
                   (Char.IsLetter(path[0]));
        }

        internal static WaMediaPathId CreateFileIdForValidPath(String path) 
        {
            WaMediaPathId id = null;
            if (!String.IsNullOrEmpty(path))
            {
                path = MediaStorage.RemoveFilePrefix(path);
                // Both defined mappings share the isolated-store folder path, so any path under
                // that folder is taken here. Its filename then keeps whatever subdirectory follows
                // the folder, including the transfer subdirectory.
                if (RootMapping.IsoStoreMapping.FolderPathMatchesPath(path))
                {
                    var mapping = RootMapping.IsoStoreMapping;
                    id = new WaMediaPathId(mapping, path, path[(mapping.PathToFolder.Length + 1)..]);
                }
                if (id == null)
                {
                    foreach (var mapping in RootMapping.GetDefinedMappings())
                    {
                        if (mapping.FolderAndSubDirMatchesPath(path))
                        {
                            // The slice skips the folder, a separator, the subdirectory and a
                            // second separator. With a folder "C:\x" of 4 characters, a transfer
                            // path has its filename begin at index 22.
                            id = new WaMediaPathId(mapping, path, path[(mapping.PathToFolder.Length + 1 + mapping.Subdir.Length + 1)..]);
                            break;
                        }
                    }
                }
                if (id == null)
                {
                    foreach (var mapping in RootMapping.GetAccessibleMappings())
                    {
                        if (mapping.FolderPathMatchesPath(path))
                        {
                            id = new WaMediaPathId(mapping, path, path[(mapping.PathToFolder.Length + 1)..]);
                            break;
                        }
                    }
                }
            }
            return id;
        }
    }

    public class RootMapping
    {
        private const String IsoStoreMoniker = "wa-isostore:";
        private const String WaTransferLibraryMoniker = "wa-xfer:";

        public FileRoot Base;
        public WaFolderIds FolderId;

        public const string IsoStoreSubDir = "";
        public const string MediaSubDir = "DorraBex";
        public const string WaTransferSubDir = @"shared\transfers";
        
        public string Subdir;
        public string Moniker;
        public string PathToFolder;
        public string UriPrefix;

        /// <summary>
        /// The prefix test ignores case and does not check for a separator, so a folder "C:\x" also
        /// matches "C:\xy\a".
        /// </summary>
        public bool FolderPathMatchesPath(String path) => !String.IsNullOrEmpty(path) && !String.IsNullOrEmpty(PathToFolder) && path.StartsWith(PathToFolder, StringComparison.OrdinalIgnoreCase);
            
        public bool SubDirMatchesPath(String path) => !String.IsNullOrEmpty(path) && !String.IsNullOrEmpty(Subdir) && (path.IndexOf(Subdir, StringComparison.OrdinalIgnoreCase) >= 0);

        public bool FolderAndSubDirMatchesPath(String path)
        {
            if (String.IsNullOrEmpty(path) || String.IsNullOrEmpty(PathToFolder) || String.IsNullOrEmpty(Subdir)) return false;
            // The length check ensures that at least one character follows the folder and
            // separator, so the slice below has a valid start index.
            if (!path.StartsWith(PathToFolder, StringComparison.OrdinalIgnoreCase) || (path.Length <= (PathToFolder.Length + 1))) return false;            
            return (path[(PathToFolder.Length + 1)..].StartsWith(Subdir, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The empty subdirectory makes RelativeFilename equal to Filename for isolated-store ids.
        /// </summary>
        internal static readonly RootMapping IsoStoreMapping = new RootMapping { Base = FileRoot.IsoStore,             FolderId = WaFolderIds.IsoStoreId,        Subdir = IsoStoreSubDir,     Moniker = IsoStoreMoniker,            PathToFolder = Constants.IsoStorePath,              UriPrefix = "ms-appdata:///local/" };
        internal static readonly RootMapping WaTransferMapping = new RootMapping { Base = FileRoot.IsoStore,         FolderId = WaFolderIds.TransferLibraryId, Subdir = WaTransferSubDir,   Moniker = WaTransferLibraryMoniker,   PathToFolder = Constants.IsoStorePath,              UriPrefix = "ms-appdata:///local/" };
        
        public RootMapping() { }

        /// <summary>
        /// These caches are built on first call with ??= and have no locking. Each getter returns
        /// the cached array itself, so all callers share one instance.
        /// </summary>
        private static RootMapping[] definedMapping = null;

        public static RootMapping[] GetDefinedMappings()
        {
            definedMapping ??= [IsoStoreMapping, WaTransferMapping];
            return definedMapping;
        }

        private static RootMapping[] persistedMapping = null;
        public static RootMapping[] GetPersistedMappings()
        {
            persistedMapping ??= [WaTransferMapping];
            return persistedMapping;
        }

        private static RootMapping[] accessibleMapping = null;
        public static RootMapping[] GetAccessibleMappings()
        {
            accessibleMapping ??= [IsoStoreMapping];
            return accessibleMapping;
        }

        /// <summary>
        /// Produces the braced Base and FolderId followed by the quoted Subdir and Moniker, with no
        /// separators between the quoted parts.
        /// </summary>
        public override String ToString() 
        {
            var sb = new System.Text.StringBuilder();
            sb.Append('{').Append(Base.ToString()).Append('}');
            sb.Append('{').Append(FolderId.ToString()).Append('}');
            sb.Append('"').Append(Subdir).Append('"');
            sb.Append('"').Append(Moniker).Append('"');
            return sb.ToString();
        }

        private static String usersHighLevelDirectoryName = null;
        private static String usersPictureDirectoryName = null;
        private static readonly bool pathsInitialized = false;
    }
}
