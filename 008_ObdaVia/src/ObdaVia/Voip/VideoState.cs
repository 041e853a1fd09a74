/*
 * Video states numbered implicitly from Disabled at 0 to UpgradeRequestV2 at 11. Error is pinned
 * to 0x14, which is 20, so 12 to 19 are unnamed and new implicit members should not run into it.
 */
namespace ObdaVia.Voip
{
    public enum VideoState
    {
        Disabled,
        Enabled,
        Paused,
        UpgradeRequest,
        UpgradeAccept,
        UpgradeReject,
        Stopped,
        UpgradeRejectByTimeout,
        UpgradeCancel,
        UpgradeCancelByTimeout,
        UnknownPeer,
        UpgradeRequestV2,
        Error = 0x14,
    }
}
