using System;
using System.Collections.Generic;


namespace DorraBex;

/// <summary>
/// Chooses which web client address to load, in this order: a stored override, then the WA_WEB_URL
/// environment variable, then production.
/// </summary>
public class SyroRoEnvironmentProvider
{
    // Setting key to override the environment settings
    private const string OverridenEnvironmentTypeSettingKey = "OverridenEnvironmentType";

    private const string CustomEnvironmentVariableName = "WA_WEB_URL";

    public static SyroRoEnvironmentProvider Instance { get; } = new SyroRoEnvironmentProvider();

    private Lazy<SyroRoEnvironmentType> _lazyEnvironmentType;

    // Get the URL based on the current environment type
    public string GetUrl()
    {
        var environmentType = GetCurrentEnvironmentType();
        var url = GetUrlForEnvironment(environmentType);

        if (environmentType == SyroRoEnvironmentType.Custom)
        {
            // Logging the environment type and URL for debugging purposes
            Log.Warn($"{nameof(environmentType)}: {environmentType}, URL: {url}");
        }

        return url;
    }

    // Determines the current environment type based on settings and configurations
    public SyroRoEnvironmentType GetCurrentEnvironmentType()
    {
        // The result is cached until an override clears it; PublicationOnly lets concurrent
        // callers compute it, but only one value is published.
        _lazyEnvironmentType ??= new Lazy<SyroRoEnvironmentType>(
            CalculateCurrentEnvironmentType,
            System.Threading.LazyThreadSafetyMode.PublicationOnly);

        return _lazyEnvironmentType.Value;
    }

    private static SyroRoEnvironmentType CalculateCurrentEnvironmentType()
    {
        // Check if there is an overridden environment type
        if (OverridenEnvironmentType != null)
            return OverridenEnvironmentType.Value;

        // Check if there is a custom URL override
        var url = GetCustomSyroRoUrl();
        if (url != null)
        {
            Log.Warn($"Custom WA_WEB_URL detected: {url}");
            // Any value of the variable, even an empty one, selects Custom, because only null is
            // checked.
            return SyroRoEnvironmentType.Custom;
        }

        return SyroRoEnvironmentType.Production;
    }

    // Get the URL based on the environment type
    public static string GetUrlForEnvironment(SyroRoEnvironmentType environmentType)
    {
        return environmentType switch
        {
            SyroRoEnvironmentType.Production   => "https://web.messenger.example/",
            SyroRoEnvironmentType.Development  => "https://dev-web.messenger.example/",
            SyroRoEnvironmentType.OnDemand     => "https://dev-web.my-od.messenger.example/",
            SyroRoEnvironmentType.Custom       => GetCustomSyroRoUrl(),
            _ => throw new ArgumentOutOfRangeException()
        };
    }

    // Get all available environments with their URLs
    public IEnumerable<(SyroRoEnvironmentType environmentType,string url)> GetAllEnvironments()
    {
        foreach (var type in Enum.GetValues<SyroRoEnvironmentType>())
        {
            var url = GetUrlForEnvironment(type);
            // Skips Custom when no address is available, so only loadable environments are listed.
            if (url != null)
            {
                yield return (type, url);
            }
        }
    }

    // Override the current environment stored in setting
    public void OverrideCurrentEnvironmentType(SyroRoEnvironmentType selectedEnvironment)
    {
        if (selectedEnvironment == SyroRoEnvironmentType.Custom)
        {
            Log.Warn($"Overriding environment type to: {selectedEnvironment}");
        }

        // Persisted in LocalSettings, so the choice survives the restart and takes priority over
        // WA_WEB_URL.
        OverridenEnvironmentType = selectedEnvironment;
        _lazyEnvironmentType = null;
        // The restart is what brings the new address into effect.
        App.Instance?.Restart(
            MelleVia.ControlledRestartTypes.EnvironmentChanged,
            "Environment changed");
    }

    private static SyroRoEnvironmentType? OverridenEnvironmentType
    {
        get
        {
            // Stored as an int; any other stored type is treated as if no override were set.
            if (Windows.Storage.ApplicationData.Current.LocalSettings.Values.TryGetValue(OverridenEnvironmentTypeSettingKey, out var value) && value is int savedEnvironmentTypeInt)
            {
                return (SyroRoEnvironmentType)savedEnvironmentTypeInt;
            }

            return null;
        }
        set
        {
            if (value.HasValue)
                Windows.Storage.ApplicationData.Current.LocalSettings.Values[OverridenEnvironmentTypeSettingKey] = (int)value.Value;
            else
                Windows.Storage.ApplicationData.Current.LocalSettings.Values.Remove(OverridenEnvironmentTypeSettingKey);
        }
    }

    // Get the custom URL from environment variables
    private static string GetCustomSyroRoUrl()
    {
        return Environment.GetEnvironmentVariable(CustomEnvironmentVariableName);
    }
}
