/*
 * Parses the error child of a client-error response into one member of
 * JoinInviteLinkIQErrorMixinGroup. Create hands the node to TryGetRequiredMixinGroup with fourteen
 * candidate parsers, each a variant's Create whose Left is upcast to the group type. It then wraps
 * the variant it gets back together with the node. No attribute of the error node is read here;
 * text, code and any children are checked only inside the variant parsers.
 */
using System;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  // ============================================================
  // model class
  public sealed class JoinInviteLinkResponseClientErrorError
  {
     public JoinInviteLinkIQErrorMixinGroup JoinInviteLinkIQErrorMixinGroup { get; }
     public ProtocolTreeNode Node { get; }
    private JoinInviteLinkResponseClientErrorError(ProtocolTreeNode node, JoinInviteLinkIQErrorMixinGroup joinInviteLinkIQErrorMixinGroup){
      this.Node = node;
      this.JoinInviteLinkIQErrorMixinGroup = joinInviteLinkIQErrorMixinGroup;
    }
    public static Either<JoinInviteLinkResponseClientErrorError,SmaxError> Create (ProtocolTreeNode node)
    {
      try 
      {
        var smaxLibrary = new SmaxStandardLibrary();
        // SelectLeft maps only the success side. Each Either of a variant becomes an Either of
        // JoinInviteLinkIQErrorMixinGroup while the error type stays SmaxError, so all fourteen
        // lambdas fit one Func array. For example, text not-acceptable with code 406 meets
        // IQErrorNotAcceptableMixin's checks, while text linked-groups-participants-resource-limit
        // with code 412 meets IQErrorParentLinkedGroupsParticipantsResourceLimitMixin's. Which
        // candidate is kept when several accept is left to the library.
        if (!smaxLibrary.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<JoinInviteLinkIQErrorMixinGroup, SmaxError>>[] 
        {
          (iQErrorBadRequestMixinNode) => IQErrorBadRequestMixin.Create(iQErrorBadRequestMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorNotAuthorizedMixinNode) => IQErrorNotAuthorizedMixin.Create(iQErrorNotAuthorizedMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorItemNotFoundMixinNode) => IQErrorItemNotFoundMixin.Create(iQErrorItemNotFoundMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorGoneMixinNode) => IQErrorGoneMixin.Create(iQErrorGoneMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorResourceLimitMixinNode) => IQErrorResourceLimitMixin.Create(iQErrorResourceLimitMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorNotAcceptableMixinNode) => IQErrorNotAcceptableMixin.Create(iQErrorNotAcceptableMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorLockedMixinNode) => IQErrorLockedMixin.Create(iQErrorLockedMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorGrowthLockedMixinNode) => IQErrorGrowthLockedMixin.Create(iQErrorGrowthLockedMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorUpgradeRequiredMixinNode) => IQErrorUpgradeRequiredMixin.Create(iQErrorUpgradeRequiredMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorRateOverlimitMixinNode) => IQErrorRateOverlimitMixin.Create(iQErrorRateOverlimitMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorAlreadyExistsMixinNode) => IQErrorAlreadyExistsMixin.Create(iQErrorAlreadyExistsMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorNotAllowedMixinNode) => IQErrorNotAllowedMixin.Create(iQErrorNotAllowedMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorParentLinkedGroupsParticipantsResourceLimitMixinNode) => IQErrorParentLinkedGroupsParticipantsResourceLimitMixin.Create(iQErrorParentLinkedGroupsParticipantsResourceLimitMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin), 
          (iQErrorFallbackClientMixinNode) => IQErrorFallbackClientMixin.Create(iQErrorFallbackClientMixinNode).SelectLeft<JoinInviteLinkIQErrorMixinGroup>((mixin) => mixin)
        }, new string[] { }, "JoinInviteLinkIQErrorMixinGroup", out var joinInviteLinkIQErrorMixinGroup)) 
        {
          // When no candidate matches, the required error child fails. The whole client-error
          // response then fails, and the handler moves on to the server-error parser.
          return new SmaxError(smaxLibrary.ParseError);
        }
        return new JoinInviteLinkResponseClientErrorError(node: node, joinInviteLinkIQErrorMixinGroup: joinInviteLinkIQErrorMixinGroup);
      }
      catch(CorruptStreamException corruptStreamException) 
      {
        // Nothing is reported from here whatever the caller's logFailure setting, since this
        // Create does not receive that flag.
        return new SmaxError(corruptStreamException.Message);
      }
    }
  }
}
