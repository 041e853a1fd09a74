namespace DorraBex
{
    /// <summary>
    /// No member is named anywhere in the program; the values are lost (HasBeenDeliveredToServer
    /// counts 4 and above as delivered).
    /// </summary>
    public enum MessageDeliveryStatus
    {
    }
}
