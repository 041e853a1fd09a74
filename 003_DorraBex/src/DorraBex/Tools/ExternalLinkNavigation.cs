/*
 * Sends cross-host new-document navigations out to the system URI launcher, unless the target is
 * the configured environment host or, in a Development environment, the development host.
 */
using System;
using Windows.System;
using Microsoft.Web.WebView2.Core;

namespace DorraBex.Tools;

internal static class ExternalLinkNavigation
{
	public static async void OnNavigationStarting(CoreWebView2 sender, CoreWebView2NavigationStartingEventArgs args, SyroRoEnvironmentConfig environmentConfig)
	{
		Uri uri = new Uri(args.Uri);
		Uri sourceUri = new Uri(sender.Source);
		if (uri.Host == sourceUri.Host || !DeepLinkUtils.IsWebSchema(sourceUri) || args.NavigationKind != CoreWebView2NavigationKind.NewDocument)
		{
			return;
		}
		bool isEnvironmentHost = uri.Host == new Uri(environmentConfig.Url).Host;
		bool isDevelopmentHost = environmentConfig.EnvironmentType == SyroRoEnvironmentType.Development && uri.Host == "devhost.example";
		if (!isEnvironmentHost && !isDevelopmentHost)
		{
			// Cancel is set before the first await, so the WebView sees it before the handler
			// returns and stays on its page.
			args.Cancel = true;
			await Launcher.LaunchUriAsync(uri);
		}
	}
}
