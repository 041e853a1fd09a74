/*
 * Reports free space and capacity of the volume behind the app's local folder, read as the
 * System.FreeSpace and System.Capacity properties. Reads go through GetCachedProperties, which
 * holds a shared semaphore so only one caller refreshes at a time while the others wait and then
 * reuse the stored value. A refresh happens when nothing is stored or the expiry has passed. A
 * failed retrieval stores null, so the next call retries. Failures reach FailuresService once and
 * are only logged after that.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;
using MelleVia;

namespace DorraBex
{
	public class DeviceStatusFileSystem
	{
		public struct FileSystemProperties
		{
			public ulong Space;
			public ulong Capacity;
			public FileSystemProperties(ulong space, ulong capacity)
			{
				this.Space = space;
				this.Capacity = capacity;
			}
		}

		private DateTime _propertiesCachedUntil = DateTime.MinValue;
		private static readonly Lazy<DeviceStatusFileSystem> LazyInstance = new Lazy<DeviceStatusFileSystem>();
		public static DeviceStatusFileSystem Instance => LazyInstance.Value;
		private const string FreeSpaceLabel = "System.FreeSpace";
		private const string CapacityLabel = "System.Capacity";

		//NOTE: The documentation on MSDN specifies that these displaynames can be different for localization purpose,
		//but in practice it seems that the displayname is the same as the name
		//https://docs.microsoft.com/en-us/windows/win32/properties/system-displayname
		private readonly string[] _retrievePropertiesLabels = {
								FreeSpaceLabel,
								CapacityLabel
		};

		private FileSystemProperties? _propertiesCachedValue;
		private volatile bool _hasReportedRetrievePropertiesToFailuresService;
		/// <summary>
		/// Static, so this lock is shared by every instance even though the cache fields belong to
		/// each instance.
		/// </summary>
		private static readonly SemaphoreSlim PropertiesLock = new SemaphoreSlim(1, 1);

		public async Task<ulong?> GetFreeSpaceAsync()
		{
			var properties = await this.GetProperties().ConfigureAwait(false);
			return properties?.Space;
		}

		public async Task<FileSystemProperties?> GetProperties()
		{
			return await this.GetCachedProperties(120 /* 2 minutes */);
		}

		public async Task<FileSystemProperties?> GetCachedProperties(int cacheSecs)
		{
			await PropertiesLock.WaitAsync();
			try
			{
				if (!this._propertiesCachedValue.HasValue || this._propertiesCachedUntil < DateTime.UtcNow)
				{
					this._propertiesCachedValue = await this.RetrieveProperties();
					// Expiry is set after the retrieval completes, so a slow read does not shorten
					// the cache window. With the default of 120 seconds, the value is reused for
					// two minutes from then.
					this._propertiesCachedUntil = DateTime.UtcNow.AddSeconds(cacheSecs);
				}
				return this._propertiesCachedValue;
			}
			finally
			{
				PropertiesLock.Release();
			}
		}

		private async Task<FileSystemProperties?> RetrieveProperties()
		{
			try
			{
				using (var ignored = new Profiler("RetrieveProperties"))
				using (MelleVia.AppTracker.Track(MelleVia.AppTrackerTypes.FileIO))
				{
					var props = await ApplicationData.Current.LocalFolder.Properties.RetrievePropertiesAsync(this._retrievePropertiesLabels).AsTask().ConfigureAwait(false);
					if (props == null)
					{
						this.LogErrorOnce($"Got null properties");
						return null;
					}

					ulong free;
					// A missing key or a value that is not a boxed ulong ends the retrieval with
					// null rather than a partial result.
					if (props.TryGetValue(FreeSpaceLabel, out var freeBoxed) && freeBoxed is ulong f)
					{
						free = f;
					}
					else
					{
						this.LogErrorOnce($"Error retrieving FreeSpace");
						return null;
					}

					ulong capacity;
					if (props.TryGetValue(CapacityLabel, out var capacityBoxed) && capacityBoxed is ulong c)
					{
						capacity = c;
					}
					else
					{
						this.LogErrorOnce("Error retrieving Capacity");
						return null;
					}

					// Reserve space due to pagefile size on some devices
					const ulong reservedSpace = 100000000;
					// Example: 250,000,000 bytes free is reported as 150,000,000. Anything at or
					// below 100,000,000 becomes 0, which also keeps the unsigned subtraction from
					// wrapping around.
					free = free > reservedSpace ? free - reservedSpace : 0;

					return new FileSystemProperties(free, capacity);
				}
			}
			catch
			{
				this.LogErrorOnce("Exception retrieving properties");
				return null;
			}
		}

		private void LogErrorOnce(string msg)
		{
			// The first message, whatever its text, goes to FailuresService. Every later one only
			// goes to Log.Error.
			if (!this._hasReportedRetrievePropertiesToFailuresService)
			{
				this._hasReportedRetrievePropertiesToFailuresService = true;
				FailuresService.Count(msg);
			}
			else
			{
				Log.Error(msg);
			}
		}
	}
}
