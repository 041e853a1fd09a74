/*
 * Keeps a cached snapshot of the device's connectivity and publishes change flags to subscribers.
 * The snapshot is rebuilt from the Windows internet connection profile whenever the OS raises
 * NetworkStatusChanged. OnNetworkStatusChanged serializes updates: a call that arrives while
 * another is running stores its arguments, and the running loop then processes the most recent
 * ones. CreateNetworkStateImpl derives Wi-Fi, cellular, radio generation and IP-version facts, and
 * on request builds flags by comparing the SSID and MNC with the last seen values. An optional
 * Watchdog re-checks the cached state when no snapshot has been built for a while, and installs a
 * corrected state through a compare-and-swap.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using static DorraBex.Wam.Enum;
using MelleVia;
using Windows.Networking;
using Windows.Networking.Connectivity;

namespace DorraBex
{
	public class NetworkStateMonitor
	{
		public interface IConfig
		{
			/// <summary>
			/// A null or non-positive value leaves the watchdog off. Otherwise the watchdog timer
			/// ticks at one fifth of this value.
			/// </summary>
			TimeSpan? WatchdogTimeout { get; }
		}

		private readonly Subject<NetworkStateChange> _networkStateSubject = new Subject<NetworkStateChange>();

		/// <summary>
		/// Last MNC and SSID seen by CreateNetworkStateFlags. They are only updated when a snapshot
		/// is built with flags, so flagless watchdog probes do not consume a change.
		/// </summary>
		private uint _lastMnc;

		private string _lastSsid;

		private NetworkStateMonitor.Watchdog _watchdog;

		/// <summary>
		/// Both fields are guarded by _onNetworkStatusChangedLockObject. There is a single pending
		/// slot, so a newer waiting request replaces an older one.
		/// </summary>
		private bool _onNetworkStatusChangedCurrentlyRunning;

		private (NetworkState newState, Profiler profiler, NetworkState expectedOldState)? _onNetworkStatusChangedDirtyParams;

		/// <summary>
		/// The Lazy initializer guarantees a single instance. That instance has already run one
		/// full update in its constructor.
		/// </summary>
		public static NetworkStateMonitor Instance => InstanceLazy.Value;

		/// <summary>
		/// DistinctUntilChanged drops a flag set equal to the previous one, so identical
		/// consecutive changes reach subscribers only once.
		/// </summary>
		public IObservable<NetworkStateChange> WhenNetworkStateChanged => _networkStateSubject.DistinctUntilChanged();

		public NetworkState State
		{
			get
			{
				// Volatile access makes each thread see the latest reference.
				// Interlocked.CompareExchange in OnNetworkStatusChangedImpl works on the same
				// field.
				return Volatile.Read(in _state);
			}
			set
			{
				Volatile.Write(ref _state, value);
			}
		}

		/// <summary>
		/// An empty placeholder that is only visible until the constructor's first update replaces
		/// it.
		/// </summary>
		private NetworkState _state = new NetworkState();

		/// <summary>
		/// Serializes snapshot builds, because building flags mutates _lastMnc and _lastSsid. Both
		/// the OS event and the watchdog timer can build snapshots concurrently.
		/// </summary>
		private readonly object _createNetworkStateLockObject = new object();

		private readonly object _onNetworkStatusChangedLockObject = new object();

		/// <summary>
		/// Subscribes to the OS event and then runs one synchronous update, so State is populated
		/// before Instance returns.
		/// </summary>
		private NetworkStateMonitor()
		{
			using (Profiler p = new Profiler(nameof(NetworkStateMonitor)))
			{
				using (AppTracker.Track(AppTrackerTypes.NetworkStateMonitorCreation))
				{
					// The event argument is ignored. Every notification builds a fresh snapshot
					// from scratch.
					Windows.Networking.Connectivity.NetworkInformation.NetworkStatusChanged += _ => OnNetworkStatusChanged();

					OnNetworkStatusChanged();
				}
			}
		}

		/// <summary>
		/// Only the first call with a positive timeout creates a watchdog. A call with a null or
		/// zero timeout leaves _watchdog null, so a later call can still start one.
		/// </summary>
		public void StartWatchdog(NetworkStateMonitor.IConfig config)
		{
			if (_watchdog != null)
			{
				return;
			}

			TimeSpan? timeout = config.WatchdogTimeout;
			if (timeout.HasValue && timeout.GetValueOrDefault().TotalMilliseconds > 0)
			{
				_watchdog = new NetworkStateMonitor.Watchdog(this, timeout.Value);
			}
		}

		/// <summary>
		/// Coalesces concurrent requests. If A is running and B then C arrive, C overwrites B's
		/// stored arguments. After A finishes, the loop runs once more with C, and B never runs. A
		/// caller that only stores its arguments returns immediately, without waiting for its
		/// update.
		/// </summary>
		public void OnNetworkStatusChanged(NetworkState newState = null, Profiler profiler = null, NetworkState expectedOldState = null)
		{

			lock (_onNetworkStatusChangedLockObject)
			{
				if (_onNetworkStatusChangedCurrentlyRunning)
				{
					_onNetworkStatusChangedDirtyParams = (newState, profiler, expectedOldState);
					return;
				}

				_onNetworkStatusChangedCurrentlyRunning = true;
			}

			while (true)
			{
				lock (_onNetworkStatusChangedLockObject)
				{
					// On the first pass nothing is pending, so the caller's own arguments are
					// used. Later passes take the stored ones.
					if (_onNetworkStatusChangedDirtyParams != null)
					{
						(newState, profiler, expectedOldState) = _onNetworkStatusChangedDirtyParams.Value;
						_onNetworkStatusChangedDirtyParams = null;
					}
				}

				try
				{
					OnNetworkStatusChangedImpl(newState, profiler, expectedOldState);
				}
				catch
				{
					// Drops any pending request and clears the running flag before rethrowing, so
					// the next call is not left queued behind a dead loop.
					lock (_onNetworkStatusChangedLockObject)
					{
						_onNetworkStatusChangedDirtyParams = null;
						_onNetworkStatusChangedCurrentlyRunning = false;
					}
					throw;
				}

				// The running flag is checked and cleared under the same lock used at the store
				// above. A request that arrives in between is therefore either picked up by this
				// loop or runs itself.
				lock (_onNetworkStatusChangedLockObject)
				{
					if (_onNetworkStatusChangedDirtyParams == null)
					{
						_onNetworkStatusChangedCurrentlyRunning = false;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Calling this directly bypasses the coalescing in OnNetworkStatusChanged.
		/// </summary>
		public void OnNetworkStatusChangedImpl(NetworkState newState = null, Profiler profiler = null, NetworkState expectedOldState = null)
		{
			profiler = profiler ?? new Profiler("OnNetworkStatusChanged");
			newState = newState ?? CreateNetworkState(createFlags: true);
			NetworkStateChange? flags = newState.Flags;

			// Without an expected state the new state always replaces the current one. With one,
			// the CompareExchange installs it only if the field still holds that expected state.
			// Otherwise a newer update has landed meanwhile, and this result is discarded without
			// notifying anyone.
			if (expectedOldState == null)
			{
				State = newState;
			}
			else
			{
				NetworkState originalState = Interlocked.CompareExchange(ref _state, newState, expectedOldState);
				if (originalState != expectedOldState)
				{
					return;
				}
			}

			// Flags are null when the snapshot was built with createFlags false. Such a state is
			// stored but not published.
			if (flags != null)
			{
				_networkStateSubject.OnNext(flags.Value);
			}

			// The UserConnectionType enum is passed to the native logger as its integer value.
			int isCellular = (int)newState.UserConnectionType;
			NativeInterfaces.Misc.SetLogUserConnection(isCellular);

			#region -- debug logging --
			if (BuildDetails.IsDebug)
			{
				// A null flag set yields false for both IP versions.
				bool ipv4 = (flags & NetworkStateChange.IPv4Connected).GetValueOrDefault() != NetworkStateChange.None;
				bool ipv6 = (flags & NetworkStateChange.IPv6Connected).GetValueOrDefault() != NetworkStateChange.None;
				LogNetworkStatusChanged(newState, profiler.Elapsed, ipv4, ipv6);
			}
			#endregion
		}

		public NetworkState CreateNetworkState(bool createFlags)
		{
			lock (_createNetworkStateLockObject)
			{
				return CreateNetworkStateImpl(createFlags);
			}
		}

		private NetworkState CreateNetworkStateImpl(bool createFlags)
		{
			// These start and finish timestamps bracket the whole build, including the profile
			// queries.
			DateTime startedCreating = DateTime.UtcNow;

			ConnectionProfile cp = GetInternetConnectionProfile();
			bool isWifiDataConnected = IsWifiDataConnected(cp);
			bool isDataConnected = IsDataConnected(cp);

#pragma warning disable IDE0059 // Unnecessary assignment of a value
			// These defaults stand if the cellular query throws: no cellular connection, neither
			// 2G nor 3G, and a null radio type.
			ConnectionProfile cellularDataConnectionProfile = null;
#pragma warning restore IDE0059 // Unnecessary assignment of a value
			bool isCellularDataConnected = false;
			bool is3GOrBetter = false;
			bool is2GConnection = false;

			// Protect against certain types of Connectivity issues.
			try
			{
				cellularDataConnectionProfile = GetCellularDataConnectionProfile(cp);
				isCellularDataConnected = cellularDataConnectionProfile != null;
				is3GOrBetter = Is3GOrBetter(isWifiDataConnected, cellularDataConnectionProfile);
				// Only checked when the connection is not 3G or better, so the two results can
				// never both be true.
				is2GConnection = !is3GOrBetter && Is2GConnection(isWifiDataConnected, cellularDataConnectionProfile);
			}
			catch (Exception ex)
			{
				FailuresService.Count(ex, "Failed to query cellular network connectivity or type");
			}

			NetworkStateChange? flags = null;
			// Flags are built only on request. Building them updates _lastSsid and _lastMnc and
			// enumerates every host name.
			if (createFlags)
			{
				(bool ipv4Connected, bool ipv6Connected) = GetConnectedIpVersions(cp);
				string ssid = TryGetSsid(cp);
				uint mnc = GetMnc();
				flags = CreateNetworkStateFlags(isCellularDataConnected, isWifiDataConnected, ssid, mnc, ipv4Connected, ipv6Connected);
			}
			DateTime finishedCreating = DateTime.UtcNow;

			NetworkState newState = new NetworkState
			{
				ConnectionProfile = cp,
				Flags = flags,
				IsDataConnected = isDataConnected,
				IsWifiDataConnected = isWifiDataConnected,
				IsCellularDataConnected = isCellularDataConnected,
				Is2GConnection = is2GConnection,
				Is3GOrBetter = is3GOrBetter,
				ConnectedCellularFsType = GetConnectedCellularFSType(cellularDataConnectionProfile),
				StartedCreating = startedCreating,
				FinishedCreating = finishedCreating,
			};
			// Restarts the watchdog's idle window, so every build, including the watchdog's own,
			// postpones its next check by a full timeout.
			_watchdog?.StateHasBeenCreated();
			return newState;
		}

		/// <summary>
		/// For example, cellular connected, an SSID that changed from a value to null, and IPv4
		/// only gives CellularInternetConnected | WifiNetworkChanged | IPv4Connected.
		/// </summary>
		private NetworkStateChange CreateNetworkStateFlags(bool isCellularDataConnected, bool isWifiDataConnected, string ssid, uint mnc, bool ipv4Connected, bool ipv6Connected)
		{
			NetworkStateChange flags = NetworkStateChange.None;
			if (isCellularDataConnected)
			{
				flags |= NetworkStateChange.CellularInternetConnected;
			}

			if (isWifiDataConnected)
			{
				flags |= NetworkStateChange.WifiInternetConnected;
			}

			// A change sets the bit and records the new value, so the same change is reported only
			// once.
			if (mnc != _lastMnc)
			{
				flags |= NetworkStateChange.DataNetworkChanged;
				_lastMnc = mnc;
			}

			if (ssid != _lastSsid)
			{
				flags |= NetworkStateChange.WifiNetworkChanged;
				_lastSsid = ssid;
			}

			if (ipv4Connected)
			{
				flags |= NetworkStateChange.IPv4Connected;
			}

			if (ipv6Connected)
			{
				flags |= NetworkStateChange.IPv6Connected;
			}
			return flags;
		}

		private bool IsDataConnected(ConnectionProfile cp)
		{
			try
			{
				// Only InternetAccess counts. Local or constrained access reports not connected.
				return cp != null && cp.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.InternetAccess;
			}
			catch (Exception)
			{
				Log.Error("unexpected exception checking connection profile");
				return false;
			}
		}

		/// <summary>
		/// Wi-Fi with internet is never 2G. Cellular counts as 2G when
		/// GetConnectedCellularGeneration returns below 3, which includes 0 for unmapped data
		/// classes.
		/// </summary>
		private bool Is2GConnection(bool isWifiDataConnected, ConnectionProfile cellularDataConnectionProfile)
		{
			if (isWifiDataConnected)
			{
				return false;
			}

			if (cellularDataConnectionProfile == null)  // not connected
			{
				return false;
			}

			return GetConnectedCellularGeneration(cellularDataConnectionProfile) < 3;
		}

		/// <summary>
		/// Wi-Fi with internet always counts as 3G or better.
		/// </summary>
		private bool Is3GOrBetter(bool isWifiDataConnected, ConnectionProfile cellularDataConnectionProfile)
		{
			if (isWifiDataConnected)
			{
				return true;
			}

			if (cellularDataConnectionProfile == null)  // not connected
			{
				return false;
			}

			return GetConnectedCellularGeneration(cellularDataConnectionProfile) >= 3;
		}

		/// <summary>
		/// Returns null when there is no Wi-Fi profile with internet access, or when the query
		/// throws. That null is then compared with _lastSsid like any other SSID.
		/// </summary>
		private string TryGetSsid(ConnectionProfile connProfile)
		{
			ConnectionProfile wifiConnectionProfile = GetWifiDataConnectionProfile(connProfile);
			try
			{
				return wifiConnectionProfile?.WlanConnectionProfileDetails?.GetConnectedSsid();
			}
			catch (Exception)
			{
				return null;
			}
		}

		private uint GetMnc()
		{
			return 0;
		}

		/// <summary>
		/// Returns null for no profile and for WwanDataClass.None. Data classes absent from the
		/// switch map to CellularUnknown.
		/// </summary>
		private static RadioType? GetConnectedCellularFSType(ConnectionProfile cp)
		{
			if (cp == null)
			{
				return null;
			}

			RadioType? networkType;
			// Data classes not listed map to CellularUnknown; None maps to null.
			switch (cp.WwanConnectionProfileDetails.GetCurrentDataClass())
			{
				case WwanDataClass.Cdma1xEvdo:
					networkType = RadioType.CellularEvdo;
					break;
				case WwanDataClass.Cdma1xEvdoRevA:
					networkType = RadioType.CellularEvdo;
					break;
				case WwanDataClass.Cdma1xEvdoRevB:
					networkType = RadioType.CellularEvdo;
					break;
				case WwanDataClass.Cdma1xEvdv:
					networkType = RadioType.CellularEvdo;
					break;
				case WwanDataClass.Cdma1xRtt:
					networkType = RadioType.Cellular1xRtt;
					break;
				case WwanDataClass.Cdma3xRtt:
					networkType = RadioType.CellularCdma;
					break;
				case WwanDataClass.CdmaUmb:
					networkType = RadioType.CellularEvdo;
					break;
				case WwanDataClass.Edge:
					networkType = RadioType.CellularEdge;
					break;
				case WwanDataClass.Gprs:
					networkType = RadioType.CellularGprs;
					break;
				case WwanDataClass.Hsdpa:
					networkType = RadioType.CellularHsdpa;
					break;
				case WwanDataClass.Hsupa:
					networkType = RadioType.CellularHsupa;
					break;
				case WwanDataClass.LteAdvanced:
					networkType = RadioType.CellularLte;
					break;
				case WwanDataClass.Umts:
					networkType = RadioType.CellularUmts;
					break;
				case WwanDataClass.None:
					networkType = null;
					break;
				default:
					networkType = RadioType.CellularUnknown;
					break;
			}

			return networkType;
		}

		/// <summary>
		/// Generations are 2, 3 or 4. Null profiles, None and data classes absent from the switch
		/// all give 0.
		/// </summary>
		private static int GetConnectedCellularGeneration(ConnectionProfile cp)
		{
			if (cp == null)
			{
				return 0;
			}

			int generation;
			switch (cp.WwanConnectionProfileDetails.GetCurrentDataClass())
			{
				case WwanDataClass.Cdma1xEvdo:
					generation = 3;
					break;
				case WwanDataClass.Cdma1xEvdoRevA:
					generation = 3;
					break;
				case WwanDataClass.Cdma1xEvdoRevB:
					generation = 3;
					break;
				case WwanDataClass.Cdma1xEvdv:
					generation = 3;
					break;
				case WwanDataClass.Cdma1xRtt:
					generation = 3;
					break;
				case WwanDataClass.Cdma3xRtt:
					generation = 2;
					break;
				case WwanDataClass.CdmaUmb:
					generation = 3;
					break;
				case WwanDataClass.Edge:
					generation = 3;
					break;
				case WwanDataClass.Gprs:
					generation = 2;
					break;
				case WwanDataClass.Hsdpa:
					generation = 3;
					break;
				case WwanDataClass.Hsupa:
					generation = 3;
					break;
				case WwanDataClass.LteAdvanced:
					generation = 4;
					break;
				case WwanDataClass.Umts:
					generation = 3;
					break;
				case WwanDataClass.None:
					generation = 0;
					break;
				default:
					generation = 0;
					break;
			}

			return generation;
		}

		/// <summary>
		/// Does not search other profiles. It returns the given profile itself only when that
		/// profile has internet access and is WWAN.
		/// </summary>
		private ConnectionProfile GetCellularDataConnectionProfile(ConnectionProfile connProfile)
		{
			// Protect against certain types of Connectivity issues, so just catch everything.
			try
			{
				if (connProfile != null)
				{
					if (connProfile.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.InternetAccess)
					{
						if (connProfile.IsWwanConnectionProfile)
						{
							return connProfile;
						}
					}
				}
			}
			catch (Exception)
			{
				// Note: don't log this, it's likely a threading issue, and will be noisy
			}

			return null;
		}

		private static bool IsWifiDataConnected(ConnectionProfile connProfile)
		{
			ConnectionProfile wifiInternetConnProfile = GetWifiDataConnectionProfile(connProfile);
			return wifiInternetConnProfile != null;
		}

		/// <summary>
		/// Same test as the cellular lookup, but requires a WLAN profile.
		/// </summary>
		private static ConnectionProfile GetWifiDataConnectionProfile(ConnectionProfile connProfile)
		{
			// Protect against certain types of Connectivity issues, so just catch everything.
			try
			{
				if (connProfile != null)
				{
					if (connProfile.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.InternetAccess)
					{
						if (connProfile.IsWlanConnectionProfile)
						{
							return connProfile;
						}
					}
				}
			}
			catch (Exception)
			{
				// Note: don't log this, it's likely a threading issue, and will be noisy
			}

			return null;
		}

		/// <summary>
		/// Pairs each host name that has a network adapter with its IP family. Only literal IPv4 or
		/// IPv6 addresses are kept. Those are then filtered to the internet profile's adapter. For
		/// example, an adapter holding both an IPv4 and an IPv6 address gives (true, true), while
		/// an address on another adapter is ignored. Any exception gives (false, false).
		/// </summary>
		private (bool ipv4Connected, bool ipv6Connected) GetConnectedIpVersions(Windows.Networking.Connectivity.ConnectionProfile connProfile)
		{
			using (AppTracker.Track(AppTrackerTypes.GetConnectedIpVersions))
			{
				try
				{
					IEnumerable<(Guid? networkAdapterId, AddressFamily? type)> allAdapterIpVersions = GetHostNames()
						.Where(hn => hn.IPInformation?.NetworkAdapter != null)
						.Select(hostName =>
						{
							Guid? adapterId = null;
							// The adapter id is set only when the canonical name parses as an IP
							// address. Other host names are dropped by the next filter.
							if (IPAddress.TryParse(hostName.CanonicalName, out IPAddress ipAddress))
							{
								adapterId = hostName.IPInformation.NetworkAdapter.NetworkAdapterId;
							}
							return (networkAdapterId: adapterId, type: ipAddress?.AddressFamily);
						})
						.Where(adapter => adapter.networkAdapterId != null && adapter.type is AddressFamily addressFamily && (addressFamily == AddressFamily.InterNetwork || addressFamily == AddressFamily.InterNetworkV6))
						.Select(adapter => (adapter.networkAdapterId, adapter.type));

					HashSet<Guid> internetAdapterIds = new HashSet<Guid>();
					// The set holds at most one id, and only when the profile has internet access.
					// Without that, both results are false.
					if (connProfile != null && connProfile.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.InternetAccess)
					{
						internetAdapterIds.Add(connProfile.NetworkAdapter.NetworkAdapterId);
					}

					AddressFamily?[] connectedIpAddress = (from adapter in allAdapterIpVersions
														   where adapter.networkAdapterId != null && internetAdapterIds.Contains(adapter.networkAdapterId.Value)
														   select adapter.type).Distinct().ToArray();

					bool ipv4Connected = connectedIpAddress.Contains(AddressFamily.InterNetwork);
					bool ipv6Connected = connectedIpAddress.Contains(AddressFamily.InterNetworkV6);
					return (ipv4Connected, ipv6Connected);
				}
				catch (Exception)
				{
				}
			}
			return (false, false);
		}

		/// <summary>
		/// Returns null when no internet profile exists or the query throws.
		/// </summary>
		private ConnectionProfile GetInternetConnectionProfile()
		{
			Windows.Networking.Connectivity.ConnectionProfile retVal = null;
			try
			{
				using (new Profiler("GetInternetConnectionProfile"))
				{
					using (AppTracker.Track(AppTrackerTypes.NetworkInformation_GetInternetConnectionProfile))
					{
						retVal = Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile();
					}
				}
			}
			catch (Exception)
			{
			}
			return retVal;
		}

		/// <summary>
		/// Returns a new list, which is empty if enumeration throws.
		/// </summary>
		public IReadOnlyList<HostName> GetHostNames()
		{
			Stopwatch sw = Stopwatch.StartNew();
			List<HostName> hostNames = new List<HostName>();

			try // Protect against certain types of Connectivity issues
			{
				using (AppTracker.Track(AppTrackerTypes.NetworkInformation_GetHostNames))
				{
					hostNames.AddRange(Windows.Networking.Connectivity.NetworkInformation.GetHostNames());
				}
			}
			catch (Exception)
			{
			}

			return hostNames;
		}
		#region -- Logging --
		/// <summary>
		/// With Conditional("DEBUG"), calls to this method are omitted from non-debug builds.
		/// </summary>
		[Conditional("DEBUG")]
		private void LogNetworkStatusChanged(NetworkState state, TimeSpan time, bool ipv4, bool ipv6)
		{
			var userConnectionType = state.UserConnectionType;
			bool is2G = state.Is2GConnection;
			bool is3G = state.Is3GOrBetter;
			bool isCellular = state.IsCellularDataConnected;
			bool isWifi = state.IsWifiDataConnected;
		}
		#endregion

		private static readonly Lazy<NetworkStateMonitor> InstanceLazy = new Lazy<NetworkStateMonitor>(() => new NetworkStateMonitor());

		/// <summary>
		/// Timer-driven check that the cached data-connected bit still matches reality once
		/// snapshots have been idle for a full interval.
		/// </summary>
		private class Watchdog
		{
			private readonly NetworkStateMonitor _stateMonitor;

			private readonly TimeSpan _interval;

			private bool _isRunning;

			private readonly System.Timers.Timer _timer;

			private DateTime _lastCreatedStateTime = DateTime.MinValue;

			private readonly object _lock = new object();

			public Watchdog(NetworkStateMonitor stateMonitor, TimeSpan interval)
			{
				_stateMonitor = stateMonitor;
				_interval = interval;

				// Ticks at one fifth of the interval. With a 60 s timeout, for example, the timer
				// fires every 12 s, but a check only proceeds once 60 s have passed since the last
				// snapshot.
				_timer = new System.Timers.Timer(_interval.TotalMilliseconds / 5);
				_timer.AutoReset = true;
				// ReSharper disable once AsyncVoidMethod
				_timer.Elapsed += OnWatchdogElapsed;
				_timer.Enabled = true;
			}

			/// <summary>
			/// Notify the watchdog that a new state has been created.
			/// </summary>
			public void StateHasBeenCreated()
			{
				lock (_lock)
				{
					_lastCreatedStateTime = Now;
				}
			}

			private static DateTime Now => DateTime.UtcNow;

			// ReSharper disable once AsyncVoidMethod
			private async void OnWatchdogElapsed(object sender, ElapsedEventArgs e)
			{
				lock (_lock)
				{
					// Timer callbacks can overlap while a check waits on its 5 s delay. This flag
					// lets only one check run at a time.
					if (_isRunning)
					{
						return;
					}
					// Skips the check while a snapshot was built within the last interval.
					if (Now < _lastCreatedStateTime + _interval)
					{
						return;
					}
					_isRunning = true;
				}

				try
				{
					await RunWatchdog();
				}
				finally
				{
					lock (_lock)
					{
						_isRunning = false;
					}
				}
			}

			/// <summary>
			/// Compares a flagless probe with the cached state. If they agree it stops. Otherwise
			/// it waits 5 s, rebuilds with flags and, if the mismatch persists and the cache is
			/// untouched, pushes the retry through OnNetworkStatusChanged. Passing officialState as
			/// the expected state makes the install a compare-and-swap.
			/// </summary>
			private async Task RunWatchdog()
			{
				using Profiler profiler = new Profiler("NetworkStateWatchdog");
				NetworkState officialState = _stateMonitor.State;
				// Built without flags, so the probe leaves _lastSsid and _lastMnc unchanged.
				NetworkState dirtyState = _stateMonitor.CreateNetworkState(createFlags: false);
				LogConnectionStatus(dirtyState, profiler);
				if (_stateMonitor.State.IsDataConnected == dirtyState.IsDataConnected)
				{
					ReportToFieldStats(dirtyState, "OK", reportToFailuresService: false);
					return;
				}

				await Task.Delay(5000);
				NetworkState retryState = _stateMonitor.CreateNetworkState(true);
				ReportToFieldStats(retryState, "OK after retry", reportToFailuresService: true);
				// Requires the cache to still be the state captured at the start. A real update
				// during the delay therefore wins over the watchdog's result.
				if (_stateMonitor.State.IsDataConnected != retryState.IsDataConnected && _stateMonitor.State == officialState)
				{
					LogConnectionStatus(retryState, profiler, " updating the cached state");
					Log.Warn($"Old state {_stateMonitor.State}");
					Log.Warn($"New state {retryState}");

					_stateMonitor.OnNetworkStatusChanged(retryState, profiler, officialState);
				}
				else
				{
					LogConnectionStatus(retryState, profiler, " after retry");
				}
			}

			private void LogConnectionStatus(NetworkState state, Profiler profiler, string msg = "")
			{
				// Compares against the current cached state, not the one captured at the start of
				// the check. Only a mismatch is logged.
				bool stateConnected = _stateMonitor.State.IsDataConnected;
				bool realConnected = state.IsDataConnected;
				string status = stateConnected == realConnected ? "OK" : "CACHE MISMATCH";
				string logMsg = $"NetworkState Watchdog{msg}: cached={stateConnected} current={realConnected} t={profiler.ElapsedMs:0.0}ms - " + status;
				if (stateConnected != realConnected)
				{
					Log.Warn(logMsg);
				}
			}

			private void ReportToFieldStats(NetworkState state, string okMessage, bool reportToFailuresService)
			{
				bool stateConnected = _stateMonitor.State.IsDataConnected;
				bool realConnected = state.IsDataConnected;
				// "Not Connected" means the cache says connected while the fresh state does not.
				// "Not Disconnected" is the reverse.
				string status = (stateConnected, realConnected) switch
				{
					(true, true) => okMessage,
					(true, false) => "Not Connected",
					(false, true)  => "Not Disconnected",
					(false, false) => okMessage
				};
				// Only the post-retry report is counted, so the quick agreeing check adds nothing.
				if (reportToFailuresService)
				{
					FailuresService.Count("NetworkState Watchdog " + status);
				}
			}
		}
	}
}
