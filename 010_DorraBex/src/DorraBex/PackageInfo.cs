/*
 * Exposes package details: the version parsed from the current package, a store page URI, and an
 * app secret chosen by the build's release channel.
 */
using System;
using Windows.ApplicationModel;

namespace DorraBex
{
	public class PackageInfo
	{
		public static ParsedPackageVersion Version { get; } = new ParsedPackageVersion(Package.Current.Id.Version);
		public static Uri AppStoreUri => new Uri("ms-windows-store://pdp/?productid=9NKSQGP7F2NH");
		public static string AppSecret
		{
			get
			{
				// Each listed release channel returns its own secret. Any other channel falls
				// through to the default.
				switch (BuildDetails.CurrentReleaseChannel)
				{
					case ReleaseChannel.Master:
						return "<APP_SECRET>";

					case ReleaseChannel.Dogfood:
						return "<APP_SECRET>";

					case ReleaseChannel.Release:
						return "<APP_SECRET>";

					default:
						return "";
				}
			}
		}
	}
}
