/*
 * Describes one change to a stored object: the object, how it changed, and for modifications which
 * columns changed.
 */
namespace DorraBex;

public class DbDataUpdate(object updatedObj, DbDataUpdate.Types updateType, string[] modifiedColumns = null)
{
    public enum Types
    {
        None,
        Added,
        Deleted,
        Modified
    }

    public DbDataUpdate(object updatedObj, string[] modifiedColumns) : this(updatedObj, Types.Modified)
    {
        ModifiedColumns = modifiedColumns;
    }

    public Types UpdateType { get; } = updateType;
    public object UpdatedObj { get; } = updatedObj;
    /// <summary>
    /// Columns are kept only for Modified updates; any other update type stores null, even when
    /// columns were passed.
    /// </summary>
    public string[] ModifiedColumns { get; } = updateType == Types.Modified ? modifiedColumns : null;
}
