/*
 * Gets the app's push notification channel through Rx. The observable is deferred, so each
 * subscription requests a channel. UriObservable maps that channel to a Uri, and RequestNewUri
 * closes one channel and then takes the next.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Windows.Networking.PushNotifications;
using Windows.UI.Notifications;

namespace DorraBex.Notifications;

public static class PushRegistration
{
    public static IObservable<Uri> UriObservable => GetChannel().Select(channel => new Uri(channel.Uri));

    public static void RequestNewUri()
    {
        var observable = GetChannel();
        // The first channel is closed in Do. Then Concat subscribes again, making a new request.
        // Skip(1) drops the closed channel, and Take(1) keeps the new one.
        observable
            .Do(a => a.Close())
            .Concat(observable)
            .Skip(1)
            .Take(1)
            .Subscribe();
    }

    /// <summary>
    /// Call this function is registration with remote system succeeded
    /// </summary>
    public static void OnPushRegistered()
    {
        DorraBex.Settings.Instance.WnsRegistered = true;
    }

    private static IObservable<PushNotificationChannel> GetChannel()
    {
        // Defer calls GetChannelAsync anew for each subscriber instead of sharing one task.
        return Observable.Defer(() => GetChannelAsync().ToObservable());
    }

    private static async Task<PushNotificationChannel> GetChannelAsync()
    {
        var channel = await PushNotificationChannelManager
            .CreatePushNotificationChannelForApplicationAsync();
        return channel;
    }
}
