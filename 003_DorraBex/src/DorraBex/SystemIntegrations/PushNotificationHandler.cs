/*
 * Decides how to show a notification when a raw push arrives, throttling by the last show time
 * kept in storage, and clears that time when the main app starts. The constructor subscribes to
 * the push stream, so each push runs HandlePushNotification, and Dispose ends that subscription.
 * The storage is the only shared state: one nullable time.
 */
using System;
using System.Threading.Tasks;
using DorraBex.Design;
using Windows.Networking.PushNotifications;

namespace DorraBex.SystemIntegrations;

internal class PushNotificationHandler : IDisposable
{
    private readonly ViewsController _views;
    private readonly IStorage _storage;
    private readonly ITimeProvider _timeProvider;
    private readonly IDisposable _sub;
    /// <summary>
    /// Throttle window: 5 minutes in debug builds, 24 hours otherwise.
    /// </summary>
    private readonly TimeSpan _minTimeBetweenNotifications = BuildDetails.IsDebug ? TimeSpan.FromMinutes(5) : TimeSpan.FromHours(24);

    public PushNotificationHandler(
        ViewsController views,
        IObservable<RawNotification> pushNotificationReceived,
        IStorage storage,
        ITimeProvider timeProvider)
    {
        _views = views;
        _storage = storage;
        _timeProvider = timeProvider;
        _sub = pushNotificationReceived.Subscribe(OnPushReceived);
    }

    private void OnPushReceived(RawNotification notification)
    {
        HandlePushNotification();
    }

    public async void HandlePushNotification()
    {
        try
        {
            var now = _timeProvider.CurrentTime;
            var lastShowTime = await _storage.GetLastShowTime();
            // True when no time is recorded or the window has passed. For example, in a release
            // build with the last show 10 hours ago, 10h is not over 24h, so shown is false, the
            // stored time stays as it is, and true is passed below.
            bool shown = lastShowTime == null || now - lastShowTime.Value > _minTimeBetweenNotifications;
            if (shown)
            {
                _storage.UpdateLastShowTime(now).StartAwaitingException();
            }
            _views.Notifications.ShowMayHaveNewMessagesNotification(!shown);
        }
        catch (Exception e)
        {
            FailuresService.Investigate(e, "Failed to handle push notification");
        }
    }

    public void OnMainAppStarted()
    {
        try
        {
            _views.Notifications.CloseMayHaveNewMessagesNotification().StartAwaitingException();
            // Clearing the time to null makes the next push count as outside the window.
            _storage.UpdateLastShowTime(null);
        }
        catch (Exception e)
        {
            FailuresService.Investigate(e, "Failed to record app start");
        }
    }

    public void Dispose()
    {
        _sub.Dispose();
    }

    internal interface IStorage
    {
        Task<DateTime?> GetLastShowTime();
        Task UpdateLastShowTime(DateTime? time);
    }
}
