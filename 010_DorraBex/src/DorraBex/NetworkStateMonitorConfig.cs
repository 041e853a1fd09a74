/*
 * Supplies the network state monitor with its watchdog timeout, read from AbProps once they are
 * initialized.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace DorraBex;

[SuppressMessage(category: "Style", checkId: "IDE0060:Remove unused parameter")]
[SuppressMessage(category: "CodeQuality", checkId: "IDE0051:Remove unused private members")]
public class NetworkStateMonitorConfig : NetworkStateMonitor.IConfig
{
    public TimeSpan? WatchdogTimeout
    {
        get
        {
            // Until AbProps are initialized, a fixed 30 second timeout is used.
            if (!AbProps.IsInitialized)
                return TimeSpan.FromSeconds(30);

            int interval = AbProps.Props.WinNetworkStateWatchdogInterval;
            // Any non-positive interval yields null; for example, 0 gives null and 45 gives 45
            // seconds.
            return interval <= 0
                ? null
                : TimeSpan.FromSeconds(interval);
        }
    }
}
