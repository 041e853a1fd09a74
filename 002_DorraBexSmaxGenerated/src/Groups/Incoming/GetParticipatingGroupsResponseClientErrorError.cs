/*
 * Parses the "error" child of a client-error response by requiring a match from a group of three
 * error mixins. It returns the result as a GetParticipatingGroupsIQErrorMixinGroup or as a
 * SmaxError.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsResponseClientErrorError
{
  public GetParticipatingGroupsIQErrorMixinGroup GetParticipatingGroupsIQErrorMixinGroup { get;}
  public ProtocolTreeNode Node { get;}
  private GetParticipatingGroupsResponseClientErrorError(ProtocolTreeNode node, GetParticipatingGroupsIQErrorMixinGroup getParticipatingGroupsIQErrorMixinGroup)
  {
    Node = node;
    GetParticipatingGroupsIQErrorMixinGroup = getParticipatingGroupsIQErrorMixinGroup;
  }
  public static Either<GetParticipatingGroupsResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      // The candidates are listed as bad-request, then rate-overlimit, then the fallback client
      // mixin. Each factory's success value is converted with SelectLeft to the shared group type,
      // so that all three factories fit one array.
      if (!(p.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<GetParticipatingGroupsIQErrorMixinGroup, SmaxError>>[] { (ProtocolTreeNode q) => {
        var res2 = IQErrorBadRequestMixin.Create(q);
        return res2.SelectLeft<GetParticipatingGroupsIQErrorMixinGroup>((mixin) => mixin);
      }, (ProtocolTreeNode q) => {
        var res1 = IQErrorRateOverlimitMixin.Create(q);
        return res1.SelectLeft<GetParticipatingGroupsIQErrorMixinGroup>((mixin) => mixin);
      }, (ProtocolTreeNode q) => {
        var res0 = IQErrorFallbackClientMixin.Create(q);
        return res0.SelectLeft<GetParticipatingGroupsIQErrorMixinGroup>((mixin) => mixin);
      } }, new String[] {  }, "GetParticipatingGroupsIQErrorMixinGroup", out GetParticipatingGroupsIQErrorMixinGroup temp0))) { return new SmaxError(p.ParseError); }
      return new GetParticipatingGroupsResponseClientErrorError(node, temp0);
    }
    catch (CorruptStreamException ex) {
      // Unlike the top-level response parsers, this one never logs; the exception message is
      // returned for the caller to handle.
      return new SmaxError(ex.Message);
    }
  }
}
}
