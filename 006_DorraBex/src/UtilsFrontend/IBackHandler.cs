/*
 * Synchronous back-navigation hook whose bool result reports the attempt's outcome.
 */
namespace DorraBex.UtilsFrontend
{
    public interface IBackHandler
    {
        bool TryGoBack();
    }
}
