/*
 * Takes HResult from the inner exception when one is given, otherwise from the SQLite error code,
 * which defaults to 1.
 */
using System;
namespace DorraBex
{
	public class SqliteException : Exception
	{
		public SqliteException(string message, Exception inner = null, uint error = 1u)
		: base(message, inner)
		{
			HResult = unchecked((int)(inner?.GetHResult() ?? Sqlite.HRForError(error)));
		}
	}
}
