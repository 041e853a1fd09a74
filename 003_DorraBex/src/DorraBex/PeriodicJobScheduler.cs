/*
 * Every 15 minutes a thread-pool timer triggers a memory-usage report tagged "periodic", using the
 * web runtime info provider given at construction. Schedule starts the timer, and RunAsync sends
 * one report; timer ticks call it without awaiting.
 */
using System;
using System.Threading.Tasks;
using Windows.System.Threading;
using DorraBex.Bridge;
using DorraBex.SystemIntegrations;
namespace DorraBex
{
	internal sealed class PeriodicJobScheduler
	{
		private readonly IWebRuntimeInfoProvider _webRuntimeInfoProvider;

		public PeriodicJobScheduler(IWebRuntimeInfoProvider webRuntimeInfoProvider)
		{
			_webRuntimeInfoProvider = webRuntimeInfoProvider;
		}

		public void Schedule()
		{
			TimeSpan timeSpan = TimeSpan.FromMinutes(15.0);
			ThreadPoolTimer.CreatePeriodicTimer(delegate
			{
				RunAsync().StartAwaitingException();
			}, timeSpan);
		}

		public Task RunAsync()
		{
			return DeviceStatusReporter.Instance.MaybeSendMemoryUsageFsAsync("periodic", _webRuntimeInfoProvider, false);
		}
	}
}
