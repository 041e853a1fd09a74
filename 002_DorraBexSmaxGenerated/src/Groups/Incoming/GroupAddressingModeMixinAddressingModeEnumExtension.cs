/*
 * Maps each AddressingMode member to its wire string and back through one two-way dictionary.
 * GroupAddressingModeMixin.Create uses GetEnum to turn the parsed attribute string into the enum.
 */
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class GroupAddressingModeMixinAddressingModeEnumExtension
	{
		private static readonly BiDictionary<GroupAddressingModeMixin.AddressingMode, string> Values = new BiDictionary<GroupAddressingModeMixin.AddressingMode, string> {
{GroupAddressingModeMixin.AddressingMode.Lid,"lid"},
{GroupAddressingModeMixin.AddressingMode.Pn,"pn"}
};

		public static string GetValue(this GroupAddressingModeMixin.AddressingMode key)
		{
			// The result of TryGetValue is ignored, so a member missing from the map returns the
			// default value, null.
			Values.TryGetValue(key, out var value);
			return value;
		}

		public static GroupAddressingModeMixin.AddressingMode? GetEnum(string value)
		{
			// Null and an unknown string map to null.
			if (value == null)
			{
				return null;
			}

			return Values.TryGetKey(value, out var key) ? key : null;
		}
	}
}
