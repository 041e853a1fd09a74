/*
 * Parses one "group" element. It must match one of two group-info mixins, full or truncated, and
 * may also carry dedup attributes. The result is either the wrapped entry or a SmaxError, and a
 * CorruptStreamException becomes a SmaxError with its message.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsResponseSuccessGroupsGroup
{
  public GroupInfoMixinGroup GroupInfoMixinGroup { get;}
  public DedupAttrsMixin DedupAttrsMixin { get;}
  public ProtocolTreeNode Node { get;}
  private GetParticipatingGroupsResponseSuccessGroupsGroup(ProtocolTreeNode node, GroupInfoMixinGroup groupInfoMixinGroup, DedupAttrsMixin dedupAttrsMixin)
  {
    Node = node;
    GroupInfoMixinGroup = groupInfoMixinGroup;
    DedupAttrsMixin = dedupAttrsMixin;
  }
  public static Either<GetParticipatingGroupsResponseSuccessGroupsGroup, SmaxError> Create(ProtocolTreeNode node)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      // GroupInfoMixin is listed before TruncatedGroupInfoMixin, and SelectLeft converts each
      // mixin to GroupInfoMixinGroup so that both factories share one array type.
      if (!(p.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<GroupInfoMixinGroup, SmaxError>>[] { (ProtocolTreeNode q) => {
        var res1 = GroupInfoMixin.Create(q);
        return res1.SelectLeft<GroupInfoMixinGroup>((mixin) => mixin);
      }, (ProtocolTreeNode q) => {
        var res0 = TruncatedGroupInfoMixin.Create(q);
        return res0.SelectLeft<GroupInfoMixinGroup>((mixin) => mixin);
      } }, new String[] {  }, "GroupInfoMixinGroup", out GroupInfoMixinGroup temp0))) { return new SmaxError(p.ParseError); }
      // The dedup attributes are read through the optional-mixin lookup, yet a false return from
      // it still ends parsing with the ParseError.
      if (!(p.TryGetOptionalMixin(node, DedupAttrsMixin.Create, new String[] {  }, out DedupAttrsMixin temp1))) { return new SmaxError(p.ParseError); }
      return new GetParticipatingGroupsResponseSuccessGroupsGroup(node, temp0, temp1);
    }
    catch (CorruptStreamException ex) {
      return new SmaxError(ex.Message);
    }
  }
}
}
