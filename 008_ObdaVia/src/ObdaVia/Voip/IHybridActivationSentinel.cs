/*
 * Internal contract with one bool query, without the WinRT attributes its sibling interfaces
 * carry.
 */
namespace ObdaVia.Voip
{
    internal interface IHybridActivationSentinel
    {
        bool IsHybridActivationEnabled();
    }
}
