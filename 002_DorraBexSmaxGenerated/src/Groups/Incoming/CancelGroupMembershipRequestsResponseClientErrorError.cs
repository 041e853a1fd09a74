/*
 * Parses the "error" child of a client-error reply into one of five error kinds, held as a
 * CancelGroupMembershipRequestsIQError1MixinGroup. Create builds five dispatch functions:
 * bad-request, item-not-found, locked, rate-overlimit and fallback-client. Each one runs a single
 * mixin parser and, on success, upcasts the result to the group type with SelectLeft. The library
 * then resolves the node against these functions. If no value comes back, the library's ParseError
 * is returned. A CorruptStreamException becomes a SmaxError with its message, but unlike the
 * enclosing response types this parser has no logFailure flag and reports nothing.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  using System;
  using DorraBex;
  using DorraBex.Core.Utils.Functional;
  using DorraBex.Networking;
  using DorraBex.Networking.Nodes;
  using DorraBex.Networking.Smax;

  public sealed class CancelGroupMembershipRequestsResponseClientErrorError
  {
    public CancelGroupMembershipRequestsIQError1MixinGroup CancelGroupMembershipRequestsIQError1MixinGroup { get; }

    public ProtocolTreeNode Node { get; }

    private CancelGroupMembershipRequestsResponseClientErrorError(
      ProtocolTreeNode node,
      CancelGroupMembershipRequestsIQError1MixinGroup cancelGroupMembershipRequestsIQError1MixinGroup)
    {
      this.Node = node;
      this.CancelGroupMembershipRequestsIQError1MixinGroup = cancelGroupMembershipRequestsIQError1MixinGroup;
    }

    public static Either<CancelGroupMembershipRequestsResponseClientErrorError, SmaxError> Create(
      ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        // Each lambda maps only the success side through SelectLeft, so a SmaxError from one
        // parser passes through unchanged while a parsed mixin is widened to the shared group
        // type. This gives all five functions one signature, so they fit in a single array.
        Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>[] mixins = new Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>[5]
        {
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>) (i => IQErrorBadRequestMixin.Create(i).SelectLeft<CancelGroupMembershipRequestsIQError1MixinGroup>((Func<IQErrorBadRequestMixin, CancelGroupMembershipRequestsIQError1MixinGroup>) (mixin => (CancelGroupMembershipRequestsIQError1MixinGroup) mixin))),
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>) (l => IQErrorItemNotFoundMixin.Create(l).SelectLeft<CancelGroupMembershipRequestsIQError1MixinGroup>((Func<IQErrorItemNotFoundMixin, CancelGroupMembershipRequestsIQError1MixinGroup>) (mixin => (CancelGroupMembershipRequestsIQError1MixinGroup) mixin))),
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>) (p => IQErrorLockedMixin.Create(p).SelectLeft<CancelGroupMembershipRequestsIQError1MixinGroup>((Func<IQErrorLockedMixin, CancelGroupMembershipRequestsIQError1MixinGroup>) (mixin => (CancelGroupMembershipRequestsIQError1MixinGroup) mixin))),
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>) (v => IQErrorRateOverlimitMixin.Create(v).SelectLeft<CancelGroupMembershipRequestsIQError1MixinGroup>((Func<IQErrorRateOverlimitMixin, CancelGroupMembershipRequestsIQError1MixinGroup>) (mixin => (CancelGroupMembershipRequestsIQError1MixinGroup) mixin))),
          (Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>) (y => IQErrorFallbackClientMixin.Create(y).SelectLeft<CancelGroupMembershipRequestsIQError1MixinGroup>((Func<IQErrorFallbackClientMixin, CancelGroupMembershipRequestsIQError1MixinGroup>) (mixin => (CancelGroupMembershipRequestsIQError1MixinGroup) mixin)))
        };
        // Only an alias for the array; it has no effect on behaviour.
        Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsIQError1MixinGroup, SmaxError>>[] dispatchFunctions = mixins;
        string[] empty = Array.Empty<string>();
        CancelGroupMembershipRequestsIQError1MixinGroup childValue;
        // The group is required, so a node that yields no group value fails here and the caller
        // sees ParseError rather than a result with a missing child.
        if (!smaxStandardLibrary.TryGetRequiredMixinGroup<CancelGroupMembershipRequestsIQError1MixinGroup>(node, dispatchFunctions, empty, "CancelGroupMembershipRequestsIQError1MixinGroup", out childValue))
          return (Either<CancelGroupMembershipRequestsResponseClientErrorError, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        return (Either<CancelGroupMembershipRequestsResponseClientErrorError, SmaxError>) new CancelGroupMembershipRequestsResponseClientErrorError(node, childValue);
      }
      catch (CorruptStreamException ex)
      {
        // Only CorruptStreamException is turned into a SmaxError; any other exception leaves
        // Create.
        return (Either<CancelGroupMembershipRequestsResponseClientErrorError, SmaxError>) new SmaxError(((Exception) ex).Message);
      }
    }
  }
}
