using System;
using System.Diagnostics;

namespace DorraBex
{
    public static class FlytrapBugReportSender
    {
        /// <summary>
        /// The signed-in user's jid, empty before login.
        /// </summary>
        public static string UserId => MyJidManagerLegacySingleton.Instance.MyUserJid;

        /// <summary>
        /// Link to this device's server logs since the app started.
        /// </summary>
        public static string GetServerLogsLink()
        {
            var deviceJid = JidFactory.CreateNewDeviceJidSafe(MyJidManagerLegacySingleton.Instance.MyDeviceJid);
            return TraceLogUrl.GenerateUrl(deviceJid, new DateTimeOffset(Process.GetCurrentProcess().StartTime));
        }
    }
}
