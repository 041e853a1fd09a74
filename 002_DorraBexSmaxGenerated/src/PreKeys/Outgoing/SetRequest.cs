/*
 * Builds an outgoing "iq" set stanza in the "encrypt" namespace, addressed to a fixed server
 * domain jid. It carries registration, identity, list, skey and type child nodes that the caller
 * has already built with their own Create methods. Create only forwards to the private
 * constructor, which assembles the node once; after that the result is read through Node and does
 * not change.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.PreKeys.Outgoing {
  public sealed class SetRequest {
    public ProtocolTreeNode Node { get; }

    private SetRequest(
      string idAttr,
      SetRequestRegistration registrationChild,
      SetRequestIdentity identityChild,
      SetRequestList listChild,
      SetRequestSkey skeyChild,
      SetRequestType typeChild,
      VerifiedNameMixin VerifiedNameMixin
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("iq");
      builder.AddAttribute(new ProtocolKeyValue("type", "set"));
      builder.AddStringAttribute("id", idAttr);
      builder.AddAttribute(new ProtocolKeyValue("xmlns", "encrypt"));
      builder.AddAttribute(new ProtocolKeyValue("to", (DomainJid)JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
      // Children are added in parameter order, so the stanza always lists registration, identity,
      // list, skey, then type; each of these five arguments is dereferenced, so a null one throws
      // NullReferenceException here.
      builder.AddChild(registrationChild.Node);
      builder.AddChild(identityChild.Node);
      builder.AddChild(listChild.Node);
      builder.AddChild(skeyChild.Node);
      builder.AddChild(typeChild.Node);
      // Only the mixin is optional: when no mixin is given, the null-conditional hands Merge a
      // null node instead of throwing.
      builder.Merge(VerifiedNameMixin?.Node);
      this.Node = builder.Build();
    }

    public static SetRequest Create(
      string idAttr,
      SetRequestRegistration registrationChild,
      SetRequestIdentity identityChild,
      SetRequestList listChild,
      SetRequestSkey skeyChild,
      SetRequestType typeChild,
      VerifiedNameMixin VerifiedNameMixin
    ) {
      return new SetRequest(idAttr, registrationChild, identityChild, listChild, skeyChild, typeChild, VerifiedNameMixin);
    }
  }
}
