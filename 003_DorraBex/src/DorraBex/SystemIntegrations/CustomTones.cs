/*
 * Maps tone ids to sound paths and back: id 1 is the default tone, ids 2 to 11 are Alert-01 to
 * Alert-10, and Silent is id 0.
 */
using System.IO;
using System.Linq;

namespace DorraBex.SystemIntegrations;
public static class CustomTones
{
	private const string DefaultTonePath = "Sounds/dorrabex_windows_pn_02.m4a";

	private static readonly Tone DefaultTone = new Tone(1, DefaultTonePath);

	/// <summary>
	/// Declared after DefaultTone, so that field is already set when CreateToneList reads it.
	/// </summary>
	private static readonly Tone[] Tones = CreateToneList();

	public static string SilentAlertPath => "Silent";

	public static Tone GetTone(int? toneId)
	{
		if (!toneId.HasValue)
		{
			return null;
		}
		// Ids outside 1 to 11, including 0, fall back to DefaultTone.
		return Tones.ElementAtOrDefault(toneId.Value - 1) ?? DefaultTone;
	}

	public static int GetToneIdByPath(string path)
	{
		if (path == null)
		{
			return DefaultTone.Id;
		}
		if (path == SilentAlertPath)
		{
			return 0;
		}
		return Tones.FirstOrDefault((Tone t) => t.Path == path)?.Id ?? DefaultTone.Id;
	}

	private static Tone[] CreateToneList()
	{
		return new[] { DefaultTone }.Concat(from i in Enumerable.Range(1, 10)
				select new Tone(i + 1, Path.Combine("Sounds", "Alert-" + i.ToString().PadLeft(2, '0') + ".wma")))
			.ToArray();
	}
}
