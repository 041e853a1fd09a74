using System;
using System.Reactive;
using System.Reactive.Subjects;

namespace DorraBex.SystemIntegrations.Xdr;

/// <summary>
/// Records XDR resumes and reports the SDK-integration push-config setting while a resume is recent.
/// </summary>
public sealed class XdrSdkIntegrationController : IDisposable
{
    /// <summary>
    /// Returned while a resume is within the TTL; 0 means inactive.
    /// </summary>
    private const int SettingsWnsAndroidSdkIntegration = 4096;
    private static readonly TimeSpan SdkIntegrationTtl = TimeSpan.FromDays(30);

    private readonly ISdkIntegrationStore _store;
    private readonly ITimeProvider _timeProvider;
    private readonly Subject<Unit> _settingsChanged = new();

    public XdrSdkIntegrationController(ISdkIntegrationStore store, ITimeProvider timeProvider)
    {
        _store = store;
        _timeProvider = timeProvider;
    }

    /// <summary>Emits when the push-config settings become active.</summary>
    public IObservable<Unit> WhenSettingsChanged => _settingsChanged;

    /// <summary>Records that the app resumed from an XDR message.</summary>
    public void RecordSdkResume()
    {
        // With the flag off nothing is stored, and GetPushConfigSettings returns 0 as well.
        if (!AbProps.Props.EnableWindowsXdrChatHandoff)
        {
            return;
        }

        try
        {
            // Read before the timestamp is overwritten, so subscribers are notified only on the
            // inactive-to-active change, not on every resume within the TTL.
            bool wasActive = GetPushConfigSettings() != 0;

            _store.SetLastResumeUnixSeconds(new DateTimeOffset(_timeProvider.CurrentTime).ToUnixTimeSeconds());

            if (!wasActive)
            {
                _settingsChanged.OnNext(Unit.Default);
            }
        }
        catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
        {
            // Failures are reported, not thrown, so recording never breaks the resume.
            // Out-of-memory and stack-overflow exceptions still propagate.
            FailuresService.Investigate(ex, "XDR SDK-resume record failed");
        }
    }

    /// <summary>
    /// Returns the SDK-integration setting when an XDR resume was recorded within the TTL, otherwise 0.
    /// </summary>
    public int GetPushConfigSettings()
    {
        if (!AbProps.Props.EnableWindowsXdrChatHandoff)
        {
            return 0;
        }

        if (!_store.TryGetLastResumeUnixSeconds(out long lastResumeUnixSeconds))
        {
            return 0;
        }

        DateTime lastResume = DateTimeOffset.FromUnixTimeSeconds(lastResumeUnixSeconds).UtcDateTime;
        // Exactly 30 days after the last resume counts as expired. A resume 29 days ago still
        // reports the setting.
        if (_timeProvider.CurrentTime - lastResume >= SdkIntegrationTtl)
        {
            return 0;
        }

        return SettingsWnsAndroidSdkIntegration;
    }

    /// <inheritdoc />
    public void Dispose()
    {
        _settingsChanged.Dispose();
    }
}
