/*
 * Parses the success reply to a cancel-group-membership-requests request and checks the reply
 * against the request that was sent. Create checks for the "iq" tag, then reads "from" as a group
 * JID, passing the request's "to" as its reference value. It reads "type" with "result" passed as
 * its value, and reads "id" with the request's "id" as its reference value. Finally it requires a
 * "cancel_membership_requests" child. Every failure returns the library's ParseError. A
 * CorruptStreamException is reported unless logFailure is false, and its message becomes the
 * SmaxError.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  using System;
  using DorraBex;
  using DorraBex.Core.Utils.Functional;
  using DorraBex.Networking;
  using DorraBex.Networking.Nodes;
  using DorraBex.Networking.Smax;
  using DorraBex.Smax.Generated.Groups.Outgoing;

  public sealed class CancelGroupMembershipRequestsResponseSuccess
  {
    public GroupJid FromAttr { get; }

    public string TypeAttr { get; }

    public string IdAttr { get; }

    public CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests CancelMembershipRequestsChild { get; }

    public ProtocolTreeNode Node { get; }

    private CancelGroupMembershipRequestsResponseSuccess(
      ProtocolTreeNode node,
      GroupJid fromAttr,
      string typeAttr,
      string idAttr,
      CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests cancelMembershipRequestsChild)
    {
      this.Node = node;
      this.FromAttr = fromAttr;
      this.TypeAttr = typeAttr;
      this.IdAttr = idAttr;
      this.CancelMembershipRequestsChild = cancelMembershipRequestsChild;
    }

    public static Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError> Create(
      ProtocolTreeNode node,
      CancelGroupMembershipRequestsRequest request,
      bool logFailure = true)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        ProtocolTreeNode node1 = request.Node;
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
          return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        GroupJid groupJid1;
        // The result of this lookup is ignored; groupJid1 is only used as the reference value for
        // the reply's "from" check that follows.
        smaxStandardLibrary.TryGetRequiredJidAttributeValue<GroupJid>(node1, new string[1]
        {
          "to"
        }, false, null, out groupJid1);
        GroupJid groupJid2;
        // Here the flag is true and the request's target is passed, tying the reply's sender to
        // the group that was addressed. The "type" check below instead passes false with the fixed
        // value "result".
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<GroupJid>(node, new string[1]
        {
          "from"
        }, true, groupJid1, out groupJid2))
          return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        string stringValue1;
        // The two null long? arguments leave no length bounds on the type string.
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1]
        {
          "type"
        }, false, "result", new long?(), new long?(), out stringValue1))
          return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        string stringValue2;
        // As with "to" above, the success of this read is not checked; stringValue2 only serves as
        // the reference for the reply's own "id".
        smaxStandardLibrary.TryGetRequiredStringAttributeValue(node1, new string[1]
        {
          "id"
        }, false, null, new long?(), new long?(), out stringValue2);
        string stringValue3;
        // Because the reference id comes from the request, a reply carrying another request's id
        // is rejected here rather than being matched to the wrong call.
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1]
        {
          "id"
        }, true, stringValue2, new long?(), new long?(), out stringValue3))
          return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests childValue;
        if (!smaxStandardLibrary.TryGetRequiredChild<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests>(node, new string[1]
        {
          "cancel_membership_requests"
        }, new Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests, SmaxError>>(CancelGroupMembershipRequestsResponseSuccessCancelMembershipRequests.Create), out childValue))
          return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        // The stored from, type and id values are the ones read from the reply node, not the
        // request's values.
        return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new CancelGroupMembershipRequestsResponseSuccess(node, groupJid2, stringValue1, stringValue3, childValue);
      }
      catch (CorruptStreamException ex)
      {
        if (logFailure)
          FailuresService.Investigate((Exception) ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\CancelGroupMembershipRequests\\CancelGroupMembershipRequestsResponseSuccess.cs");
        return (Either<CancelGroupMembershipRequestsResponseSuccess, SmaxError>) new SmaxError(((Exception) ex).Message);
      }
    }
  }
}
