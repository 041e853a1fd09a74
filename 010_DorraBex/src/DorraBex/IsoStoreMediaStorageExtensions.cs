/*
 * Extends media storage with a recursive directory delete that first resolves the storage-relative
 * path, and with a type test for isolated-store storage.
 */
namespace DorraBex
{
	public static class IsoStoreMediaStorageExtensions
	{
		public static void RemoveDirectoryRecursive(this IsoStoreMediaStorage stg, string path, bool swallowError = false, bool renameFirst = false, string renameTarget = null)
		{
			// The native routine needs a full file system path, so the storage-relative path is
			// resolved first.
			path = stg.GetFullFsPath(path);
			NativeInterfaces.Misc.RemoveDirectoryRecursive(path, swallowError, renameFirst, renameTarget);
		}

		public static bool IsIsoStoreMediaStore(this IMediaStorage stg)
		{
			return stg is IsoStoreMediaStorage;
		}
	}
}
