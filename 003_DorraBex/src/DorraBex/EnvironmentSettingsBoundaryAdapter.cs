/*
 * Stores an optional environment-type override in app local settings as an int. It reads a custom
 * URL from the WA_WEB_URL environment variable, but only in debug or alpha builds. Every member
 * catches all exceptions: the getters turn them into null and the setter into a failure Result.
 */
using System;
using Windows.Storage;

namespace DorraBex;

public class EnvironmentSettingsBoundaryAdapter : IEnvironmentSettingsBoundaryAdapter
{
    private const string OverriddenEnvironmentTypeSettingKey = "OverridenEnvironmentType";
    private const string CustomEnvironmentVariableName = "WA_WEB_URL";

    public SyroRoEnvironmentType? TryGetOverriddenEnvironmentType()
    {
        try
        {
            var value = ApplicationData.Current.LocalSettings.Values;
            
            // Only a stored int counts; a missing key or a value of any other type yields null.
            if (value.TryGetValue(OverriddenEnvironmentTypeSettingKey, out var o) && o is int i)
            {
                // The cast does not check that the integer matches a declared
                // SyroRoEnvironmentType member.
                return (SyroRoEnvironmentType)i;
            }
            
            return null;
        }
        catch (Exception)
        {
            return null;
        }
    }

    public Result TrySetOverriddenEnvironmentType(SyroRoEnvironmentType? value)
    {
        try
        {
            if (value is { } environmentType)
            {
                ApplicationData.Current.LocalSettings.Values[OverriddenEnvironmentTypeSettingKey] = (int)environmentType;
            }
            else
            {
                // Passing null clears the override, so later reads return null.
                ApplicationData.Current.LocalSettings.Values.Remove(OverriddenEnvironmentTypeSettingKey);
            }

            return Result.Success();
        }
        catch (Exception exception)
        {
            return Result.Failure(Errors.FromException(exception));
        }
    }

    public string? TryGetCustomSyroRoUrl()
    {
        try
        {
            // Outside debug or alpha builds this returns null whatever the variable holds.
            if (!BuildDetails.IsDebugOrAlpha)
            {
                return null;
            }
            
            var customUrl = Environment.GetEnvironmentVariable(CustomEnvironmentVariableName);
            // Null when the variable is not set.
            return customUrl;
        }
        catch (Exception)
        {
            return null;
        }
    }
}
