/*
 * Maps the three CreateCtx members to and from their wire strings through a single two-way
 * dictionary, so both directions read from the same pairs.
 */
using System;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated;
namespace DorraBex.Smax.Generated.Groups.Incoming {
	public static class DedupAttrsMixinCreateCtxEnumExtension {
		private static readonly BiDictionary<DedupAttrsMixin.CreateCtx, String> Values = new BiDictionary<DedupAttrsMixin.CreateCtx, String> {
			{ DedupAttrsMixin.CreateCtx.E2eeMigration, "e2ee_migration" },
			{ DedupAttrsMixin.CreateCtx.Regular, "regular" },
			{ DedupAttrsMixin.CreateCtx.Rtc, "rtc" }
		};
		/// <summary>
		/// Forward lookup: for example, Rtc gives "rtc" and E2eeMigration gives "e2ee_migration".
		/// </summary>
		public static String GetValue(this DedupAttrsMixin.CreateCtx key) {
			String v;
			Values.TryGetValue(key, out v);
			return v;
		}
		/// <summary>
		/// Null input and an unknown string give null.
		/// </summary>
		public static DedupAttrsMixin.CreateCtx? GetEnum(String value) {
			if (value == null) {
				return null;
			}
			DedupAttrsMixin.CreateCtx k;
			// Reverse lookup through the same table: for example, "regular" gives Regular.
			return Values.TryGetKey(value, out k) ? k : null;
		}
	}
}
