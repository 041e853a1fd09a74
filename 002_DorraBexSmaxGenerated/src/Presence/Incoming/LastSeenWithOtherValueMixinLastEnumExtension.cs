/*
 * Converts between LastSeenWithOtherValueMixin.Last and its wire strings through one two-way
 * table, so both directions are read from the same three pairs.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public static class LastSeenWithOtherValueMixinLastEnumExtension {
    private static readonly BiDictionary<LastSeenWithOtherValueMixin.Last, string> Values = new BiDictionary<LastSeenWithOtherValueMixin.Last, string> {
			{ LastSeenWithOtherValueMixin.Last.Deny, @"deny" },
			{ LastSeenWithOtherValueMixin.Last.Error, @"error" },
			{ LastSeenWithOtherValueMixin.Last.None, @"none" },
		};

    /// <summary>
    /// All three enum members are in the table, so each defined Last value has a string to return.
    /// </summary>
    public static string GetValue(
      this LastSeenWithOtherValueMixin.Last key
    ) {
      string value;
      Values.TryGetValue(key, out value);
      return value;
    }

    public static LastSeenWithOtherValueMixin.Last? GetEnum(
      string value
    ) {
      // Null input and an unknown string map to null.
      if (value == null) {
        return default(LastSeenWithOtherValueMixin.Last?);
      }
      LastSeenWithOtherValueMixin.Last key;
      // A string found in the table yields its enum member, which becomes the nullable result; any
      // other string yields null.
      return Values.TryGetKey(value, out key) ? key : null;
    }
  }
}
