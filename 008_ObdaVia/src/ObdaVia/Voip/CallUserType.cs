/*
 * Call user types; Invalid is 0 and the default, while None is 1.
 */
namespace ObdaVia.Voip
{
    public enum CallUserType
    {
        Invalid,
        None,
        Admin,
    }
}
