/*
 * Holds a snapshot of connectivity in public fields that other code fills. It reduces that
 * snapshot to a single ConnectionType for the user and to a readable log line. Nothing is computed
 * when the fields are set; both derived values are read from the current fields each time.
 */
using System;
using System.Linq;
using System.Text;
using Windows.Networking.Connectivity;

namespace DorraBex;

public class NetworkState
{
	public ConnectionProfile ConnectionProfile;

	/// <summary>
	/// Flags is optional; when it is null, ToString lists no flag names.
	/// </summary>
	public NetworkStateChange? Flags;

	public bool IsDataConnected;

	public bool IsWifiDataConnected;

	public bool IsCellularDataConnected;

	public Wam.Enum.RadioType? ConnectedCellularFsType;

	public bool Is2GConnection;

	public bool Is3GOrBetter;

	public DateTime StartedCreating;

	public DateTime FinishedCreating;

	/// <summary>
	/// This is true only when data is connected over a non-cellular link, and false when
	/// disconnected.
	/// </summary>
	public bool IsNotMobileDataConnected
	{
		get
		{
			if (IsDataConnected)
			{
				return !IsCellularDataConnected;
			}

			return false;
		}
	}

	/// <summary>
	/// Being disconnected wins first, then any non-cellular link counts as Wifi. For cellular, 2G
	/// is checked before 3G. For example, connected and cellular with both generation flags false
	/// gives Unknown, and with both true gives Cellular2G.
	/// </summary>
	public ConnectionType UserConnectionType
	{
		get
		{
			if (!IsDataConnected)
			{
				return ConnectionType.Disconnected;
			}
			if (!IsNotMobileDataConnected)
			{
				if (!Is2GConnection)
				{
					if (!Is3GOrBetter)
					{
						return ConnectionType.Unknown;
					}

					return ConnectionType.Cellular3G;
				}

				return ConnectionType.Cellular2G;
			}

			return ConnectionType.Wifi;
		}
	}

	/// <summary>
	/// Only true booleans and set values are appended, producing text such as "NetworkState
	/// IsDataConnected IsWifiDataConnected Flag.WifiNetworkChanged time: ...".
	/// </summary>
	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder("NetworkState");
		if (IsDataConnected)
		{
			stringBuilder.Append(" IsDataConnected");
		}
		if (IsWifiDataConnected)
		{
			stringBuilder.Append(" IsWifiDataConnected");
		}
		if (IsCellularDataConnected)
		{
			stringBuilder.Append(" IsCellularDataConnected");
		}
		if (Is2GConnection)
		{
			stringBuilder.Append(" Is2GConnection");
		}
		if (Is3GOrBetter)
		{
			stringBuilder.Append(" Is3GOrBetter");
		}
		if (ConnectedCellularFsType.HasValue) {
			stringBuilder.Append($" ConnectedCellularFsType={ConnectedCellularFsType}");
		}
		if (Flags.HasValue)
		{
			NetworkStateChange flags = Flags!.Value;
			// Each flag is tested by comparing the masked value with the whole flag, so a flag
			// made of several bits appears only when all its bits are set.
			if ((flags & NetworkStateChange.DataNetworkChanged) == NetworkStateChange.DataNetworkChanged)
			{
				stringBuilder.Append(" Flag.DataNetworkChanged");
			}
			if ((flags & NetworkStateChange.WifiNetworkChanged) == NetworkStateChange.WifiNetworkChanged)
			{
				stringBuilder.Append(" Flag.WifiNetworkChanged");
			}
			if ((flags & NetworkStateChange.CellularInternetConnected) == NetworkStateChange.CellularInternetConnected)
			{
				stringBuilder.Append(" Flag.CellularInternetConnected");
			}
			if ((flags & NetworkStateChange.WifiInternetConnected) == NetworkStateChange.WifiInternetConnected)
			{
				stringBuilder.Append(" Flag.WifiInternetConnected");
			}
			if ((flags & NetworkStateChange.IPv4Connected) == NetworkStateChange.IPv4Connected)
			{
				stringBuilder.Append(" Flag.IPv4Connected");
			}
			if ((flags & NetworkStateChange.IPv6Connected) == NetworkStateChange.IPv6Connected)
			{
				stringBuilder.Append(" Flag.IPv6Connected");
			}
		}
		// Both times use the round-trip "O" format, so the fractional seconds and the DateTime
		// kind are kept in the log.
		stringBuilder.Append($" time: {StartedCreating:O} - {FinishedCreating:O}");
		return stringBuilder.ToString();
	}
}
