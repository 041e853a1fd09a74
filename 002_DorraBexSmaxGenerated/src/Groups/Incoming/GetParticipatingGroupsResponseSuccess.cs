/*
 * Parses a successful "iq" reply to a participating-groups request, reading its from, type and id
 * attributes and a required "groups" child. The request node supplies reference values: its "to"
 * JID is handed to the "from" check and its "id" to the "id" check. Every failed check on the
 * response returns the library's ParseError. A CorruptStreamException is logged only when
 * logFailure is true.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
using DorraBex.Smax.Generated.Groups.Outgoing;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsResponseSuccess
{
  public DomainJid FromAttr { get;}
  public string TypeAttr { get;}
  public string IdAttr { get;}
  public GetParticipatingGroupsResponseSuccessGroups GroupsChild { get;}
  public ProtocolTreeNode Node { get;}
  private GetParticipatingGroupsResponseSuccess(ProtocolTreeNode node, DomainJid fromAttr, string typeAttr, string idAttr, GetParticipatingGroupsResponseSuccessGroups groupsChild)
  {
    Node = node;
    FromAttr = fromAttr;
    TypeAttr = typeAttr;
    IdAttr = idAttr;
    GroupsChild = groupsChild;
  }
  public static Either<GetParticipatingGroupsResponseSuccess, SmaxError> Create(ProtocolTreeNode node, GetParticipatingGroupsRequest request, bool logFailure = true)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      ProtocolTreeNode temp0;
      temp0 = request.Node;
      if (!(p.TryCheckNodeTag(node, "iq"))) { return new SmaxError(p.ParseError); }
      // The return value of this read from the request is not checked; its output is only used as
      // the reference value for the next line.
      p.TryGetRequiredJidAttributeValue(temp0, new String[] { "to" }, false, null, out DomainJid temp1);
      if (!(p.TryGetRequiredJidAttributeValue(node, new String[] { "from" }, true, temp1, out DomainJid temp2))) { return new SmaxError(p.ParseError); }
      // "result" is passed as the reference value for the type attribute.
      if (!(p.TryGetRequiredStringAttributeValue(node, new String[] { "type" }, false, "result", null, null, out string temp3))) { return new SmaxError(p.ParseError); }
      p.TryGetRequiredStringAttributeValue(temp0, new String[] { "id" }, false, null, null, null, out string temp4);
      if (!(p.TryGetRequiredStringAttributeValue(node, new String[] { "id" }, true, temp4, null, null, out string temp5))) { return new SmaxError(p.ParseError); }
      GetParticipatingGroupsResponseSuccessGroups temp6;
      // The groups child is parsed by GetParticipatingGroupsResponseSuccessGroups.Create, and a
      // failure there fails the whole reply.
      if (!(p.TryGetRequiredChild(node, new String[] { "groups" }, GetParticipatingGroupsResponseSuccessGroups.Create, out temp6))) { return new SmaxError(p.ParseError); }
      return new GetParticipatingGroupsResponseSuccess(node, temp2, temp3, temp5, temp6);
    }
    catch (CorruptStreamException ex) {
      if (logFailure) {
        FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\GetParticipatingGroups\\GetParticipatingGroupsResponseSuccess.cs");
      }
      return new SmaxError(ex.Message);
    }
  }
}
}
