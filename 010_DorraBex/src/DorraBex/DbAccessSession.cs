/*
 * Describes one database access session: whether it may write, a label for logs, and a mutable
 * count of write operations.
 */
namespace DorraBex
{
	public class DbAccessSession
	{
		public string Description { get; }

		public bool HasWriteAccess { get; }

		public int WriteOperationsCount { get; set; }

		public DbAccessSession(bool hasWriteAccess, string description)
		{
			HasWriteAccess = hasWriteAccess;
			Description = description;
		}

		public override string ToString()
		{
			return $"DbAccess: {Description}, write:{HasWriteAccess}";
		}
	}

}
