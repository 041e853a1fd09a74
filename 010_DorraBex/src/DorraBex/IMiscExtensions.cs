/*
 * Helpers over the native MiscCpp object: paired add-ref and release calls that silence logging or
 * debug output, and a guarded recursive directory delete.
 */
using System;
using System.IO;
namespace DorraBex
{
	public static class IMiscExtensions
	{
		public static IDisposable SquelchLogs(this ObdaVia.MiscCpp misc)
		{
			misc.SquelchLogs_AddRef();
			return new DisposableAction(misc.SquelchLogs_Release);
		}

		public static void StopDebug(this ObdaVia.MiscCpp misc)
		{
			misc.SquelchDebug_AddRef();
		}

		public static void StartDebug(this ObdaVia.MiscCpp misc)
		{
			misc.SquelchDebug_Release();
		}

		/// <summary>
		/// Paths outside Constants.IsoStorePath are rejected before anything runs, even with
		/// swallowError. With renaming, the directory is first moved to renameTarget (by default
		/// path + "_d" + the current Unix time) and the renamed path is deleted. A missing source
		/// still switches to the target, while other move errors keep the original path.
		/// swallowError silences native logs and discards every exception.
		/// </summary>
		public static void RemoveDirectoryRecursive(this ObdaVia.MiscCpp misc, string path, bool swallowError = false, bool renameFirst = false, string renameTarget = null)
		{
			if (path == null || !path.StartsWith(Constants.IsoStorePath))
			{
				throw new ArgumentException("Remove not supported for path " + path);
			}
			Action action = delegate
			{
				if (renameFirst || renameTarget != null)
				{
					if (renameTarget == null)
					{
						renameTarget = path + "_d" + DateTimeConvertor.ToUnixTime(DateTime.UtcNow).ToString();
					}
					else
					{
						renameTarget = MediaStorage.GetAbsolutePath(renameTarget);
					}
					using (NativeMediaStorage nativeMediaStorage = new NativeMediaStorage())
					{
						try
						{
							nativeMediaStorage.MoveFile(path, renameTarget);
							path = renameTarget;
						}
						catch (FileNotFoundException)
						{
							path = renameTarget;
						}
						catch (Exception)
						{
						}
					}
				}
				 misc.RemoveDirectoryRecurs(path);
			};
			if (swallowError)
			{
				try
				{
					using (misc.SquelchLogs())
					{
						action();
					}
				}
				catch (Exception)
				{
				}
			}
			else
			{
				action();
			}
		}
	}
}
