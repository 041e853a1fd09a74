using System;

namespace DorraBex.SystemIntegrations;

/// <summary>What the expiry check shows: nothing, a warning, or that the build has expired.</summary>
public enum DisplayExpirationState
{
    Inactive,
    ExpiringSoon,
    SoftExpired,
    HardExpired,
}

/// <summary>
/// Decides whether this build is expired or about to expire. The check stays in force: a build
/// past its expiration date is hard-expired whatever else is known.
/// </summary>
public static class ExpirationStateReader
{
    public interface IConfig
    {
        /// <summary>Days left when the user was last warned; a warning shows again only once fewer are left.</summary>
        int DaysLeftAtLastExpiryAlert { get; }

        bool IsUpgradeRequestedByServer();

        DateTimeOffset GetExpirationDate();
    }

    public static (DisplayExpirationState State, int DaysLeft) GetCurrentExpirationState(IConfig config) =>
        GetCurrentExpirationState(config, DateTimeOffset.UtcNow);

    public static (DisplayExpirationState State, int DaysLeft) GetCurrentExpirationState(IConfig config, DateTimeOffset now)
    {
        var daysLeft = (int)Math.Ceiling((config.GetExpirationDate() - now).TotalDays);
        if (daysLeft <= 0)
        {
            return (DisplayExpirationState.HardExpired, 0);
        }

        if (config.IsUpgradeRequestedByServer())
        {
            return (DisplayExpirationState.SoftExpired, daysLeft);
        }

        if (daysLeft < config.DaysLeftAtLastExpiryAlert)
        {
            return (DisplayExpirationState.ExpiringSoon, daysLeft);
        }

        return (DisplayExpirationState.Inactive, daysLeft);
    }
}

/// <summary>
/// The expiry check's inputs from the settings: a server override of the expiration date, else
/// the build time plus 60 days plus the install's jitter days; the version the server rejected at
/// login.
/// </summary>
public sealed class ExpirationStateAdapter(Settings settings, bool isUpdateAvailable) : ExpirationStateReader.IConfig
{
    public bool IsUpdateAvailable => isUpdateAvailable;

    public int DaysLeftAtLastExpiryAlert => settings.DaysLeftAtLastExpiryAlert;

    public bool IsUpgradeRequestedByServer() =>
        settings.LoginFailedUpgradeRequiredVersion == PackageInfo.Version.ToString();

    public DateTimeOffset GetExpirationDate()
    {
        if (settings.ServerExpirationOverride is { } serverExpiryOverride)
        {
            return serverExpiryOverride;
        }

        // The Windows version has 60 days expiry.
        return BuildDetails.BuildTime.ToUniversalTime() + TimeSpan.FromDays(60 + settings.JitterDays);
    }
}
