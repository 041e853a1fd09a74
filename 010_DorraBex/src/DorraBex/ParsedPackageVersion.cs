/*
 * Precomputes the short, long, hybrid and protobuf forms of a package version once in the
 * constructor, and the getters return them unchanged.
 */
using System;
using Windows.ApplicationModel;
using static DorraBex.ProtoBuf.DeviceProps;

namespace DorraBex;

public sealed class ParsedPackageVersion
{
	private readonly string _shortVersion;
	private readonly string _longVersion;
	private readonly string _hybridVersion;
	private readonly AppVersion _versionForCompanionProps;

	public ParsedPackageVersion(PackageVersion version)
	{
		_shortVersion = $"{version.Major}.{version.Minor}.{version.Build}";
		_longVersion = $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
		// Minor fills the hundreds and only the last two digits of Build are kept, so 2.3.45 gives
		// 345 and 2.3.145 also gives 345.
		_hybridVersion = $"{Convert.ToInt32(version.Minor) * 100 + Convert.ToInt32(version.Build) % 100}";
		// Only version 3.0.0 is remapped, whatever its revision; other versions that yield 0, such
		// as 4.0.100, keep "0".
		if (_hybridVersion == "0" && _shortVersion == "3.0.0")
		{
			_hybridVersion = "300000";
		}
		_versionForCompanionProps = new AppVersion
		{
			Primary = (uint?)version.Major,
			Secondary = (uint?)version.Minor,
			Tertiary = (uint?)version.Build,
			Quaternary = (uint?)version.Revision
		};
	}

	public override string ToString()
	{
		return _shortVersion;
	}

	public string ToStringWithRev()
	{
		return _longVersion;
	}

	public string ToStringHybrid()
	{
		return _hybridVersion;
	}

	public AppVersion GetVersionForCompanionProps()
	{
		return _versionForCompanionProps;
	}
}
