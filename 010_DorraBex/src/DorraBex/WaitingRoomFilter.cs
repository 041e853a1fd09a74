using System;

namespace DorraBex
{
    /// <summary>
    /// Who a call's waiting room holds back, as CallInfo.WaitingRoomFilter carries it.
    /// </summary>
    public enum WaitingRoomFilter
    {
        None = 0,
        Guests = 1,
    }

    public static class WaitingRoomFilterExtensions
    {
        /// <summary>
        /// The toggle shows on while the waiting room is enabled; with the guest admin experience
        /// it also needs a filter set.
        /// </summary>
        public static bool IsToggleOn(this WaitingRoomFilter filter, bool isWaitingRoomEnabled, Func<bool> isGuestAdminXpEnabled)
        {
            if (!isWaitingRoomEnabled)
            {
                return false;
            }
            return !isGuestAdminXpEnabled() || filter != WaitingRoomFilter.None;
        }
    }
}
