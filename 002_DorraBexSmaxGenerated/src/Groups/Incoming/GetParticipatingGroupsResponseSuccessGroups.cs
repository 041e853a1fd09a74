/*
 * Parses the "groups" element into a list of group entries, each built by
 * GetParticipatingGroupsResponseSuccessGroupsGroup.Create. The child lookup is given the bounds 0
 * and 10000, and a failed lookup returns the library's ParseError. A CorruptStreamException
 * becomes a SmaxError with its message and is not logged here.
 */
using System;
using System.Collections.Generic;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsResponseSuccessGroups
{
  public List<GetParticipatingGroupsResponseSuccessGroupsGroup> GroupList { get;}
  public ProtocolTreeNode Node { get;}
  private GetParticipatingGroupsResponseSuccessGroups(ProtocolTreeNode node, List<GetParticipatingGroupsResponseSuccessGroupsGroup> groupList)
  {
    Node = node;
    GroupList = groupList;
  }
  public static Either<GetParticipatingGroupsResponseSuccessGroups, SmaxError> Create(ProtocolTreeNode node)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      if (!(p.TryGetChildren(node, new String[] { "group" }, GetParticipatingGroupsResponseSuccessGroupsGroup.Create, 0L, 10000L, out List<GetParticipatingGroupsResponseSuccessGroupsGroup> temp0))) { return new SmaxError(p.ParseError); }
      return new GetParticipatingGroupsResponseSuccessGroups(node, temp0);
    }
    catch (CorruptStreamException ex) {
      return new SmaxError(ex.Message);
    }
  }
}
}
