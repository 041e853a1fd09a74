/*
 * Actions for a link query; None is 0, the default value.
 */
namespace ObdaVia.Voip
{
    public enum LinkQueryAction
    {
        None,
        Preview,
        LinkEdit,
    }
}
