/*
 * Treats every status whose numeric value is 4 or higher as delivered to the server.
 */
namespace DorraBex
{
    public static class MessageDeliveryStatusExtensions
    {
        public static bool HasBeenDeliveredToServer(this MessageDeliveryStatus status)
        {
            return (int)status >= 4;
        }
    }
}
