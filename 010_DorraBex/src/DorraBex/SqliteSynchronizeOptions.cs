/*
 * Sync modes numbered from 0, so Normal is the default.
 */
namespace DorraBex;

public enum SqliteSynchronizeOptions
{
    Normal,
    Full,
    None,
}
