namespace DorraBex;

/// <summary>The web client deployments the app can load.</summary>
public enum SyroRoEnvironmentType
{
    Production,
    Development,
    OnDemand,
    Custom
}

/// <summary>Where the environment choice is stored and where a custom address comes from.</summary>
public interface IEnvironmentSettingsBoundaryAdapter
{
    SyroRoEnvironmentType? TryGetOverriddenEnvironmentType();

    Result TrySetOverriddenEnvironmentType(SyroRoEnvironmentType? value);

    string? TryGetCustomSyroRoUrl();
}
