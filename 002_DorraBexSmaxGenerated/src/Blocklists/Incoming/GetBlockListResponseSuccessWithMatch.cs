/*
 * Parses a successful iq response to a GetBlockListRequest into a record of its from, type and id,
 * and keeps the node. Create first checks that the tag is "iq". It then reads the request's to and
 * id and passes each, with the flag set to true, into the matching read on the response, which
 * ties the response to the request it answers. The type is read with "result" passed in. Failures
 * return a SmaxError, and a CorruptStreamException is also reported to FailuresService when
 * logFailure is true.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Blocklists.Outgoing;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class GetBlockListResponseSuccessWithMatch
  {
    public DomainJid FromAttr { get; }

    public string TypeAttr { get; }

    public string IdAttr { get; }

    public ProtocolTreeNode Node { get; }

    private GetBlockListResponseSuccessWithMatch(
      ProtocolTreeNode node,
      DomainJid fromAttr,
      string typeAttr,
      string idAttr)
    {
      Node = node;
      FromAttr = fromAttr;
      TypeAttr = typeAttr;
      IdAttr = idAttr;
    }

    public static Either<GetBlockListResponseSuccessWithMatch, SmaxError> Create(
      ProtocolTreeNode node,
      GetBlockListRequest request,
      bool logFailure = true)
    {
      try
      {
        var smaxStandardLibrary = new SmaxStandardLibrary();
        var wRequestNode = request.Node;
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
          return new SmaxError(smaxStandardLibrary.ParseError);
        DomainJid result1;
        // The return value is not checked here. This read only fetches the request's to so it can
        // be passed as the reference value for the response's from.
        smaxStandardLibrary.TryGetRequiredJidAttributeValue(wRequestNode, new[]
        {
          "to"
        }, false, null, out result1);
        DomainJid result2;
        if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new[]
        {
          "from"
        }, true, result1, out result2))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result3 = "";
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "type"
        }, false, "result", null, null, out result3))
          return new SmaxError(smaxStandardLibrary.ParseError);
        var result4 = "";
        // The request's id is read the same way, unchecked, so it can be passed into the read of
        // the response's id below.
        smaxStandardLibrary.TryGetRequiredStringAttributeValue(wRequestNode, new[]
        {
          "id"
        }, false, null, null, null, out result4);
        var result5 = "";
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "id"
        }, true, result4, null, null, out result5))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new GetBlockListResponseSuccessWithMatch(node, result2, result3, result5);
      }
      catch (CorruptStreamException ex)
      {
        // Passing false skips the report; the SmaxError is returned either way. Exceptions other
        // than CorruptStreamException are not caught and leave Create.
        if (logFailure)
          FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\Blocklists\Incoming\GetBlockList\GetBlockListResponseSuccessWithMatch.cs");
        return new SmaxError(ex.Message);
      }
    }
  }
}
