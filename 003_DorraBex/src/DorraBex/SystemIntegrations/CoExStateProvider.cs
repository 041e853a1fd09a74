/*
 * Answers the Coex checks from one feature prop and account or contact flags: IsLocalCoex needs
 * AdvAcceptHostedDevices plus the preferences' IsSmb and IsHostedMeAccount, IsRemoteCoex needs the
 * prop plus the hosted flag passed in.
 */
using System.Diagnostics.CodeAnalysis;

namespace DorraBex.SystemIntegrations;
public class CoExStateProvider
{
	private readonly WebPreferencesProvider _preferencesProvider;

	public CoExStateProvider(WebPreferencesProvider preferencesProvider)
	{
		_preferencesProvider = preferencesProvider;
	}

	public bool IsLocalCoex()
	{
		return AbProps.Props.AdvAcceptHostedDevices && _preferencesProvider.IsSmb.Value && _preferencesProvider.IsHostedMeAccount.Value;
	}

	public bool IsRemoteCoex([SuppressMessage("Maintainability", "Naming", Justification = "Ignore linter nitpick for now.")] bool isContactHosted)
	{
		return AbProps.Props.AdvAcceptHostedDevices & isContactHosted;
	}
}
