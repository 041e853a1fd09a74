/*
 * Names account kinds; Unknown is 0, the default value, and Guest is 1.
 */
namespace ObdaVia.Voip
{
    public enum AccountKind
    {
        Unknown,
        Guest,
    }
}
