using System;
using System.Reactive.Linq;
using System.Threading.Tasks;
using DorraBex.LoginSession;
using Windows.Networking.PushNotifications;

namespace DorraBex.SystemIntegrations;

/// <summary>
/// Shows the "may have new messages" notice for the pushes that reach the background task while
/// the web client is not running; the rule of when it sounds is <see cref="PushNotificationHandler"/>'s.
/// </summary>
internal sealed class MayHaveMessagesNotificationManager : IDisposable
{
    private readonly PushNotificationHandler _handler;

    public MayHaveMessagesNotificationManager(PushNotificationHandler.IStorage storage, ITimeProvider timeProvider)
    {
        // The pushes are handed in one by one through HandlePushNotification, not as a stream.
        _handler = new PushNotificationHandler(App.Instance.Views, Observable.Never<RawNotification>(), storage, timeProvider);
    }

    public void HandlePushNotification() => _handler.HandlePushNotification();

    public void OnMainAppStarted() => _handler.OnMainAppStarted();

    public void Dispose() => _handler.Dispose();
}

/// <summary>When the notice last sounded, per account, in the app's local settings.</summary>
internal sealed class AppSettingBasedPushNotificationHandlerStorage : PushNotificationHandler.IStorage
{
    private const string LastShowTimeKey = "MayHaveMessagesLastShowTime";

    private readonly ILoginSessionDataProvider _loginSession;

    public AppSettingBasedPushNotificationHandlerStorage(ILoginSessionDataProvider loginSession)
    {
        _loginSession = loginSession;
    }

    private string Key => $"{LastShowTimeKey}_{_loginSession.LoginSession.AccountId}";

    public Task<DateTime?> GetLastShowTime()
    {
        var values = Windows.Storage.ApplicationData.Current.LocalSettings.Values;
        DateTime? time = values.TryGetValue(Key, out var value) && value is long ticks ? new DateTime(ticks, DateTimeKind.Utc) : null;
        return Task.FromResult(time);
    }

    public Task UpdateLastShowTime(DateTime? time)
    {
        var values = Windows.Storage.ApplicationData.Current.LocalSettings.Values;
        if (time is { } value)
        {
            values[Key] = value.ToUniversalTime().Ticks;
        }
        else
        {
            values.Remove(Key);
        }
        return Task.CompletedTask;
    }
}
