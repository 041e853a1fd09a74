using System.Collections.Generic;

namespace DorraBex
{
    /// <summary>
    /// The persisted rows of the user's own account info. The table's storage is not in the
    /// program, so nothing fills it and AccountModelLegacySingleton finds it empty.
    /// </summary>
    public static class PersistedMyInfoTable
    {
        public static IReadOnlyList<AccountModel.IStorage> Instance { get; } = new List<AccountModel.IStorage>();
    }
}
