using System;

namespace DorraBex;

/// <summary>An environment with the address of its web client.</summary>
public sealed class SyroRoEnvironmentConfig
{
    private SyroRoEnvironmentConfig(SyroRoEnvironmentType environmentType, string url)
    {
        EnvironmentType = environmentType;
        Url = url;
    }

    public static SyroRoEnvironmentConfig Production { get; } =
        new(SyroRoEnvironmentType.Production, SyroRoEnvironmentProvider.GetUrlForEnvironment(SyroRoEnvironmentType.Production));

    public SyroRoEnvironmentType EnvironmentType { get; }

    public string Url { get; }

    /// <summary>
    /// The fixed environments take their own address; Custom needs <paramref name="customUrl"/> to be an
    /// absolute http(s) address.
    /// </summary>
    public static Result<SyroRoEnvironmentConfig> TryCreate(SyroRoEnvironmentType environmentType, string? customUrl)
    {
        if (environmentType != SyroRoEnvironmentType.Custom)
        {
            if (!Enum.IsDefined(environmentType))
            {
                return Errors.InvalidArgument(nameof(environmentType), $"unknown environment {(int)environmentType}");
            }
            return Result<SyroRoEnvironmentConfig>.Success(new(environmentType, SyroRoEnvironmentProvider.GetUrlForEnvironment(environmentType)));
        }

        if (string.IsNullOrWhiteSpace(customUrl))
        {
            return Errors.NullOrEmpty(nameof(customUrl));
        }
        if (!Uri.TryCreate(customUrl, UriKind.Absolute, out var uri) || (uri.Scheme != Uri.UriSchemeHttps && uri.Scheme != Uri.UriSchemeHttp))
        {
            return Errors.InvalidArgument(nameof(customUrl), "not an absolute http(s) address");
        }
        return Result<SyroRoEnvironmentConfig>.Success(new(SyroRoEnvironmentType.Custom, customUrl));
    }
}
