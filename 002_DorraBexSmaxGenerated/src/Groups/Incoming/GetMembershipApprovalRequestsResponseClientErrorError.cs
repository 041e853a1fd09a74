/*
 * Parses the error child of a client-error reply into one of seven error kinds that share the
 * GetMembershipApprovalRequestsIQErrorMixinGroup type. Create hands TryGetRequiredMixinGroup a
 * list of seven candidate parsers, one per kind, each wrapping that kind's Create. The chosen
 * result is stored with the node. When the group lookup fails, or the stream is corrupt, an
 * SmaxError is returned instead.
 */
#pragma warning disable CS1587
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable SA0001
#pragma warning disable SA1001
#pragma warning disable SA1010
#pragma warning disable SA1025
#pragma warning disable SA1027
#pragma warning disable SA1028
#pragma warning disable SA1101
#pragma warning disable SA1106
#pragma warning disable SA1117
#pragma warning disable SA1129
#pragma warning disable SA1204
#pragma warning disable SA1502
#pragma warning disable SA1503

using System;
using System.Diagnostics.CodeAnalysis;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
  public sealed class GetMembershipApprovalRequestsResponseClientErrorError
  {
    
    /// <summary>
    /// Holds one concrete kind. Read it through the Match extensions, which test the kinds in the
    /// same order as the candidate list below.
    /// </summary>
    public GetMembershipApprovalRequestsIQErrorMixinGroup GetMembershipApprovalRequestsIQErrorMixinGroup { get; }

    
    
    public ProtocolTreeNode Node { get; }
    
    private GetMembershipApprovalRequestsResponseClientErrorError(
      ProtocolTreeNode node, 
      GetMembershipApprovalRequestsIQErrorMixinGroup getMembershipApprovalRequestsIQErrorMixinGroup)
    {
      Node = node;
      GetMembershipApprovalRequestsIQErrorMixinGroup = getMembershipApprovalRequestsIQErrorMixinGroup; 
    }
    
    
    public static Either<GetMembershipApprovalRequestsResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        var standardLibrary = new SmaxStandardLibrary();

        // How the library picks among the candidates, and what it does when several accept the
        // node, is decided there. This code only supplies them in a fixed order along with the
        // group's name.
        if (!standardLibrary.TryGetRequiredMixinGroup(
            node, 
            new Func<ProtocolTreeNode, Either<GetMembershipApprovalRequestsIQErrorMixinGroup, SmaxError>>[]
            {
              (childNode) =>
              {
                // Each candidate parses the node as one kind and, on success, upcasts only the
                // Left value to the group type with as.
                var mixinResult = IQErrorBadRequestMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
              (childNode) =>
              {
                var mixinResult = IQErrorItemNotFoundMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
              (childNode) =>
              {
                var mixinResult = IQErrorNotAuthorizedMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
              (childNode) =>
              {
                var mixinResult = IQErrorForbiddenMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
              (childNode) =>
              {
                var mixinResult = IQErrorRateOverlimitMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
              (childNode) =>
              {
                var mixinResult = IQErrorLockedMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
              (childNode) =>
              {
                // The fallback kind is last in the list, matching its place as the final branch in
                // Match.
                var mixinResult = IQErrorFallbackClientMixin.Create(childNode);
                return mixinResult.SelectLeft(mixin => mixin as GetMembershipApprovalRequestsIQErrorMixinGroup);
              },
            },
            new string[]{}, 
            "GetMembershipApprovalRequestsIQErrorMixinGroup", 
            out GetMembershipApprovalRequestsIQErrorMixinGroup getMembershipApprovalRequestsIQErrorMixinGroup))
        {
          // A failed group lookup leaves its reason in ParseError, which becomes the SmaxError
          // text.
          return new SmaxError(standardLibrary.ParseError);
        }
        
        return new GetMembershipApprovalRequestsResponseClientErrorError(node, getMembershipApprovalRequestsIQErrorMixinGroup);
      }
      catch (CorruptStreamException ex)
      {
        // A CorruptStreamException reaching this method is returned as an SmaxError with its
        // message.
        return new SmaxError(ex.Message);
      }
    }
        
    
  }
}
