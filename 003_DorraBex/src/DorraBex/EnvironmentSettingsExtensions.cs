using System;
using System.Collections.Generic;

namespace DorraBex;

/// <summary>
/// Extension methods for IEnvironmentSettingsBoundaryAdapter to provide higher-level
/// environment management functionality including fallback handling and queries.
/// </summary>
public static class EnvironmentSettingsExtensions
{
    /// <summary>
    /// Gets the current environment configuration, falling back to the specified
    /// configuration if settings cannot be read or the configuration is invalid.
    /// </summary>
    /// <param name="settings">The settings boundary adapter</param>
    /// <param name="fallback">The fallback configuration to use</param>
    /// <returns>The resolved environment configuration</returns>
    public static SyroRoEnvironmentConfig ResolveOrFallback(
        this IEnvironmentSettingsBoundaryAdapter settings,
        SyroRoEnvironmentConfig fallback)
    {
        // Any resolution failure yields the caller's fallback; the error itself is discarded.
        var result = settings.TryResolve();
        return result.IsSuccess ? result.Value : fallback;
    }

    /// <summary>
    /// Attempts to resolve the current environment settings.
    /// </summary>
    /// <param name="settings">The settings boundary adapter</param>
    /// <returns>The resolved configuration, or an error if resolution fails</returns>
    public static Result<SyroRoEnvironmentConfig> TryResolve(
        this IEnvironmentSettingsBoundaryAdapter settings)
    {
        // The custom address is read again after the type is chosen; both reads use the same
        // source, so normally they agree.
        var environmentType = settings.GetCurrentEnvironmentType();
        var customUrl = settings.TryGetCustomSyroRoUrl();
        
        return SyroRoEnvironmentConfig.TryCreate(environmentType, customUrl);
    }

    /// <summary>
    /// Gets the current environment type, defaulting to Production if not explicitly set.
    /// </summary>
    /// <param name="settings">The settings boundary adapter</param>
    /// <returns>The current environment type</returns>
    public static SyroRoEnvironmentType GetCurrentEnvironmentType(
        this IEnvironmentSettingsBoundaryAdapter settings)
    {
        // A stored override wins even when a custom address is also present.
        if (settings.TryGetOverriddenEnvironmentType() is { } environmentType)
        {
            return environmentType;
        }

        // If no environment type is set but a custom URL is available,
        // automatically use Custom environment type
        if (settings.TryGetCustomSyroRoUrl() != null)
        {
            return SyroRoEnvironmentType.Custom;
        }

        return SyroRoEnvironmentType.Production;
    }

    /// <summary>
    /// Gets all available environment configurations, skipping any that fail validation.
    /// </summary>
    /// <param name="settings">The settings boundary adapter</param>
    /// <returns>A sequence of successfully validated environment configurations</returns>
    public static IEnumerable<(SyroRoEnvironmentType Type, string Url)> GetAllEnvironments(
        this IEnvironmentSettingsBoundaryAdapter settings)
    {
        // Read once and shared by every type, so environments needing a custom address are left
        // out when none is available.
        var customUrl = settings.TryGetCustomSyroRoUrl();
        
        foreach (var type in Enum.GetValues<SyroRoEnvironmentType>())
        {
            // Types that fail validation are dropped silently, so the list may be shorter than the
            // enum.
            var result = SyroRoEnvironmentConfig.TryCreate(type, customUrl);
            if (result.IsSuccess)
            {
                yield return (result.Value.EnvironmentType, result.Value.Url);
            }
        }
    }
}
