/*
 * Participant VM for the one-to-one call peer, whose jid and details come from the model's peer
 * info.
 */
using DorraBex.Design;
using ObdaVia.Voip;

namespace DorraBex
{
    public sealed class PeerStreamVm : CallParticipantVm
    {
        public PeerStreamVm(CallModel model, IAvatarVm avatarVm) : base(model, model.TryGetPeerInfo()?.Jid ?? "", avatarVm)
        {
        }

        protected override CallParticipantDetailInfo? TryGetInfo()
        {
            return _model.TryGetPeerInfo();
        }
    }
}
#nullable restore
