/*
 * Reads one membership approval request from a node's attributes. It takes a jid, an optional
 * requestor and parent group jid, a request time, and a request-method part parsed with the same
 * node. Create runs the lookups in a fixed order and stops at the first one that fails, returning
 * its parse message as an SmaxError. Only a fully parsed node yields an instance.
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

using System.Diagnostics.CodeAnalysis;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
  public sealed class GetMembershipApprovalRequestsMembershipApprovalRequestMixin
  {
    
    public UserJid JidAttr { get; }

    public UserJid RequestorAttr { get; }

    public GroupJid ParentGroupJidAttr { get; }

    /// <summary>
    /// Create checks this against the bounds 0 and 9007199254740991, which is 2^53 − 1.
    /// </summary>
    public long RequestTimeAttr { get; }
    public MembershipRequestMethodAttributeMixin MembershipRequestMethodAttributeMixin { get; }

    
    
    /// <summary>
    /// The node the values were read from, kept so callers can reach anything not lifted into
    /// properties.
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private GetMembershipApprovalRequestsMembershipApprovalRequestMixin(
      ProtocolTreeNode node, 
      UserJid jidAttr, 
      UserJid requestorAttr, 
      GroupJid parentGroupJidAttr, 
      long requestTimeAttr, 
      MembershipRequestMethodAttributeMixin membershipRequestMethodAttributeMixin)
    {
      Node = node;
      JidAttr = jidAttr; 
      RequestorAttr = requestorAttr; 
      ParentGroupJidAttr = parentGroupJidAttr; 
      RequestTimeAttr = requestTimeAttr; 
      MembershipRequestMethodAttributeMixin = membershipRequestMethodAttributeMixin; 
    }
    
    
    public static Either<GetMembershipApprovalRequestsMembershipApprovalRequestMixin, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        // A fresh library object per call, so the ParseError read after a failed lookup describes
        // this node only.
        var standardLibrary = new SmaxStandardLibrary();

        if (!standardLibrary.TryGetRequiredJidAttributeValue<UserJid>(
          node, 
          new[]{"jid"}, 
          false,
          null,
          out UserJid jidAttr))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        // requestor and parent_group_jid go through the optional lookup, unlike jid and
        // request_time. A false return from either still aborts the parse.
        if (!standardLibrary.TryGetOptionalJidAttributeValue<UserJid>(
          node, 
          new[]{"requestor"}, 
          false,
          null,
          out UserJid requestorAttr))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        if (!standardLibrary.TryGetOptionalJidAttributeValue<GroupJid>(
          node, 
          new[]{"parent_group_jid"}, 
          false,
          null,
          out GroupJid parentGroupJidAttr))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        // The lower and upper bounds passed here are 0 and 2^53 − 1. For example, a request_time
        // of -5 lies below the lower bound.
        if (!standardLibrary.TryGetRequiredLongAttributeValue(
          node, 
          new[]{"request_time"}, 
          false,
          default(long?),
          new long?(0), 
          new long?(9007199254740991), 
          out long requestTimeAttr))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        // The request-method part is parsed by MembershipRequestMethodAttributeMixin.Create. A
        // failure there ends the parse with the library's message.
        if (!standardLibrary.TryGetRequiredMixin(
          node,  
          MembershipRequestMethodAttributeMixin.Create,
          new string[]{}, 
          out MembershipRequestMethodAttributeMixin membershipRequestMethodAttributeMixin))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        // The instance converts implicitly into the Left side of the Either, just as SmaxError
        // converts into the Right side in the failure returns.
        return new GetMembershipApprovalRequestsMembershipApprovalRequestMixin(
          node,
          jidAttr,
          requestorAttr,
          parentGroupJidAttr,
          requestTimeAttr,
          membershipRequestMethodAttributeMixin);
      }
      catch (CorruptStreamException ex)
      {
        // A CorruptStreamException raised while reading is returned as an SmaxError carrying its
        // message instead of escaping to the caller.
        return new SmaxError(ex.Message);
      }
    }
        
    
  }
}
