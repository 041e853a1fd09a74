/*
 * Shares one AccountModel whose storage is the first persisted row, or null while the table is
 * empty, checked on each provider call.
 */
using System.Linq;
using System.Reactive.Linq;
using static DorraBex.Log;

namespace DorraBex
{
	public static class AccountModelLegacySingleton
	{
		public static AccountModel Instance { get; } =  new AccountModel(() => 
			(PersistedMyInfoTable.Instance.Count == 0)
				? default
				: PersistedMyInfoTable.Instance.First());
	}
}
