/*
 * Extension that builds the notification hash key for a user JID by prefixing the JID's string
 * form with a fixed NOTIFICATION_HASH_ tag.
 */
using System.Collections.Concurrent;
using System.Reactive.Subjects;
using System.Runtime;
using System.Runtime.CompilerServices;
using Windows.Media;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using Windows.Security.Cryptography;
using Windows.Storage.Streams;
using Windows.UI.Core;
namespace DorraBex
{
	public static class ContactNotificationHashProcessor
	{
		public static string GetNotificationHash(this UserJid userJid)
		{
			return $"NOTIFICATION_HASH_{userJid}";
		}
	}
}
