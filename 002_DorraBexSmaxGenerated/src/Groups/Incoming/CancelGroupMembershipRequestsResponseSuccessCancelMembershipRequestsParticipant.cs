/*
 * Parses one "participant" entry of a cancel-membership-requests success reply. Create first
 * requires a "jid" attribute read as a user JID. It then looks for an optional outcome drawn from
 * two kinds, request-not-found or participant-not-authorized, each parsed and upcast to
 * CancelGroupMembershipRequestsParticipantMixinGroup through SelectLeft. Failing the jid check or
 * the mixin-group lookup returns the library's ParseError. A CorruptStreamException becomes a
 * SmaxError with its message and is not reported.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  using System;
  using DorraBex;
  using DorraBex.Core.Utils.Functional;
  using DorraBex.Networking;
  using DorraBex.Networking.Nodes;
  using DorraBex.Networking.Smax;

  public sealed class CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant
  {
    public UserJid JidAttr { get; }

    public CancelGroupMembershipRequestsParticipantMixinGroup CancelGroupMembershipRequestsParticipantMixinGroup { get; }

    public ProtocolTreeNode Node { get; }

    private CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant(
      ProtocolTreeNode node,
      UserJid jidAttr,
      CancelGroupMembershipRequestsParticipantMixinGroup cancelGroupMembershipRequestsParticipantMixinGroup)
    {
      this.Node = node;
      this.JidAttr = jidAttr;
      this.CancelGroupMembershipRequestsParticipantMixinGroup = cancelGroupMembershipRequestsParticipantMixinGroup;
    }

    public static Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        UserJid userJid;
        // The jid is checked before the mixins, so an entry without a valid user JID fails even if
        // it carries a recognised outcome.
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<UserJid>(node, new string[1]
        {
          "jid"
        }, false, null, out userJid))
          return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        // Each lambda passes a parse error through unchanged and widens a parsed mixin to the
        // group type, so both functions share one signature and fit in one array.
        Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsParticipantMixinGroup, SmaxError>>[] mixins = new Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsParticipantMixinGroup, SmaxError>>[2]
        {
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsParticipantMixinGroup, SmaxError>>) (k => CancelGroupMembershipRequestsParticipantRequestNotFoundMixin.Create(k).SelectLeft<CancelGroupMembershipRequestsParticipantMixinGroup>((Func<CancelGroupMembershipRequestsParticipantRequestNotFoundMixin, CancelGroupMembershipRequestsParticipantMixinGroup>) (mixin => (CancelGroupMembershipRequestsParticipantMixinGroup) mixin))),
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsParticipantMixinGroup, SmaxError>>) (o => ParticipantNotAuthorizedMixin.Create(o).SelectLeft<CancelGroupMembershipRequestsParticipantMixinGroup>((Func<ParticipantNotAuthorizedMixin, CancelGroupMembershipRequestsParticipantMixinGroup>) (mixin => (CancelGroupMembershipRequestsParticipantMixinGroup) mixin)))
        };
        Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsParticipantMixinGroup, SmaxError>>[] dispatchFunctions = mixins;
        string[] empty = Array.Empty<string>();
        CancelGroupMembershipRequestsParticipantMixinGroup mixinValue;
        // The optional lookup returns false only when the library reports a failure; an entry that
        // carries neither outcome can still produce a participant, and the caller must allow for
        // that.
        if (!smaxStandardLibrary.TryGetOptionalMixinGroup<CancelGroupMembershipRequestsParticipantMixinGroup>(node, dispatchFunctions, empty, out mixinValue))
          return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant, SmaxError>) new CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant(node, userJid, mixinValue);
      }
      catch (CorruptStreamException ex)
      {
        return (Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequestsParticipant, SmaxError>) new SmaxError(((Exception) ex).Message);
      }
    }
  }
}
