/*
 * Opening parameters for a database; in a default struct FilePath and Secret are null and Flags is
 * unset.
 */
using Windows.Security.Cryptography;
using ObdaVia;

namespace DorraBex.Sqlite2;

public struct DbConfig
{
    public string FilePath;

    public byte[] Secret;

    public SqliteOpenFlags? Flags;
}
