/*
 * Holds launch and restore timestamps in Unix milliseconds and updates them with atomic
 * operations.
 */
namespace DorraBex.SystemIntegrations;

public class AppLaunchMetricsRecorder
{
  public bool LaunchedInForeground { get; set; }
  public string? LaunchContext      { get; set; }

  long _launchTimeMillis;
  long _firstRestoreTimeMillis;
  long _lastRestoreTimeMillis;

  public long FirstAppRestoreTimeStampMillis => _firstRestoreTimeMillis;
  public long LastAppRestoreTimeStampMillis => _lastRestoreTimeMillis;

  public void RecordAppLaunch()
  {
    // Sets the time only while the field is zero, so a second launch before the value is taken
    // keeps the first time.
    Interlocked.CompareExchange(ref _launchTimeMillis, DateTimeConvertor.ToUnixTimeMilli(DateTime.UtcNow), 0);
  }

  public long TakeAppLaunchTimeStampMillis()
  {
    // Returns the stored launch time and resets it to zero, so the next launch can be recorded.
    return Interlocked.Exchange(ref _launchTimeMillis, 0);
  }

  public void RecordAppRestore()
  {
    var timeMillis = DateTimeConvertor.ToUnixTimeMilli(DateTime.UtcNow);
    Interlocked.Exchange(ref _lastRestoreTimeMillis, timeMillis);
    if (!LaunchedInForeground && _firstRestoreTimeMillis == 0)
    {
      Interlocked.CompareExchange(ref _firstRestoreTimeMillis, timeMillis, 0);
    }
  }
}
