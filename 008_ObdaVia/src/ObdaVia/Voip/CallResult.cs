/*
 * Call outcomes numbered implicitly from Invalid at 0 to CallDoesNotExistForRejoin at 28.
 */
namespace ObdaVia.Voip
{
    /// <summary>
    /// This enum has no Max member, so a new value can simply be appended. Inserting one mid-list
    /// shifts every later number and changes any integer already stored or exchanged.
    /// </summary>
    public enum CallResult
    {
        Invalid,
        Connected,
        RejectedByUser,
        RejectedByServer,
        Missed,
        Busy,
        SetupError,
        ServerNack,
        CallOfferAckNotReceived,
        MissedNoReceipt,
        AcceptedButNotConnected,
        CallCanceledCellularInProgress,
        CallCanceledAirplaneModeOn,
        CallCanceledNoNetwork,
        CallOfferAckCorrupt,
        CallRejectedTos,
        CallRejectedE2E,
        CallRejectedUnavailable,
        CallCanceledOfferNotSent,
        PeerSetupError,
        ActiveElsewhere,
        NoDecryptedOffer,
        AcceptedElsewhere,
        RejectedElsewhere,
        Lonely,
        CallIsFull,
        Silenced,
        CallMissedSilenced,
        CallDoesNotExistForRejoin,
    }
}
