using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  /// <summary>
  /// Maps the Last enum to its wire strings and back, in both directions.
  /// </summary>
  public static class LastSeenWithOtherValueMixinLastEnumExtension {
    private static readonly BiDictionary<LastSeenWithOtherValueMixin.Last, string> Values = new BiDictionary<LastSeenWithOtherValueMixin.Last, string> {
			{ LastSeenWithOtherValueMixin.Last.Deny, @"deny" },
			{ LastSeenWithOtherValueMixin.Last.Error, @"error" },
			{ LastSeenWithOtherValueMixin.Last.None, @"none" },
		};

    public static string GetValue(
      this LastSeenWithOtherValueMixin.Last key
    ) {
      string value;
      // A key missing from the table leaves value null, so null is returned.
      Values.TryGetValue(key, out value);
      return value;
    }

    public static LastSeenWithOtherValueMixin.Last? GetEnum(
      string value
    ) {
      // Null input maps to null; an unknown non-null string instead returns default(Last), which
      // is Deny.
      if (value == null) {
        return default(LastSeenWithOtherValueMixin.Last?);
      }
      LastSeenWithOtherValueMixin.Last key;
      Values.TryGetKey(value, out key);
      return key;
    }
  }
}
