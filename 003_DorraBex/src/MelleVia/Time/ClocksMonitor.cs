/*
 * Tracks the offset between the local clock and the server clock. Saving a server timestamp stores
 * the difference in seconds in session storage. CurrentServerTimeUtc subtracts that stored
 * difference from the local UTC time, and LastKnownTimeSkew prefers the skew from the latest save
 * in this process.
 */
using System;
using DorraBex;
using DorraBex.SeamlessMigration;

namespace MelleVia.Time;

public sealed class ClocksMonitor : IServerTimeProvider, ITimeProvider
{
	private int? _lastKnownTimeSkew;

	public static ClocksMonitor Instance { get; } = new ClocksMonitor();

	/// <summary>
	/// For example, if the local clock is 30 seconds ahead, the stored difference is 30, so server
	/// time is now minus 30 seconds.
	/// </summary>
	public DateTime CurrentServerTimeUtc => DateTime.UtcNow - TimeSpan.FromSeconds(SeamlessMigrationAppSessionStorage.Instance.LastLocalServerTimeDiff);

	DateTime ITimeProvider.CurrentTime => CurrentServerTimeUtc;

	public int LastKnownTimeSkew
	{
		get
		{
			if (CurrentTimeSkew.HasValue)
			{
				return CurrentTimeSkew.Value;
			}
			int valueOrDefault = _lastKnownTimeSkew.GetValueOrDefault();
			if (!_lastKnownTimeSkew.HasValue)
			{
				// Truncates the stored double, so 12.7 becomes 12, and caches it until the next
				// save clears the cache.
				valueOrDefault = (_lastKnownTimeSkew = (int)SeamlessMigrationAppSessionStorage.Instance.LastLocalServerTimeDiff).GetValueOrDefault();
			}
			return valueOrDefault;
		}
	}

	public int? CurrentTimeSkew { get; set; }

	public void SaveServerTime(DateTime? serverTime)
	{
		// A null server time clears the current skew but keeps the stored difference.
		CurrentTimeSkew = null;
		if (serverTime.HasValue)
		{
			SaveCorrectTime(serverTime.Value);
		}
	}

	private void SaveCorrectTime(DateTime serverTime)
	{
		SeamlessMigrationAppSessionStorage.Instance.LastKnownServerTimeUtc = (DateTimeOffset)serverTime;
		// This value is positive when the local clock is ahead of the server.
		double totalSeconds = (DateTime.UtcNow - serverTime).TotalSeconds;
		SeamlessMigrationAppSessionStorage.Instance.LastLocalServerTimeDiff = totalSeconds;
		_lastKnownTimeSkew = null;
		CurrentTimeSkew = (int)totalSeconds;
	}

	public void Save(DateTime dt)
	{
		SaveCorrectTime(dt);
	}
}
