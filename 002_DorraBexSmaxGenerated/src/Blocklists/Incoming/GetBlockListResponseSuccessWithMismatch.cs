/*
 * Parses a successful iq response to a GetBlockListRequest that carries a list child into a record
 * of its from, type, id and parsed list. Create checks the "iq" tag, then reads the request's to
 * and id and passes them, with the flag set to true, into the reads of the response's from and id.
 * The type is read with "result" passed in. The required "list" child is parsed by
 * GetBlockListResponseSuccessWithMismatchList.Create. Any failed read returns a SmaxError at once,
 * and a CorruptStreamException becomes one too, reported first to FailuresService unless
 * logFailure is false.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Blocklists.Outgoing;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
  public sealed class GetBlockListResponseSuccessWithMismatch
  {
    public DomainJid FromAttr { get; }

    public string TypeAttr { get; }

    public string IdAttr { get; }

    public GetBlockListResponseSuccessWithMismatchList ListChild { get; }

    public ProtocolTreeNode Node { get; }

    private GetBlockListResponseSuccessWithMismatch(
      ProtocolTreeNode node,
      DomainJid fromAttr,
      string typeAttr,
      string idAttr,
      GetBlockListResponseSuccessWithMismatchList listChild)
    {
      Node = node;
      FromAttr = fromAttr;
      TypeAttr = typeAttr;
      IdAttr = idAttr;
      ListChild = listChild;
    }

    public static Either<GetBlockListResponseSuccessWithMismatch, SmaxError> Create(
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
        // The request's to is read without checking the result. It serves only as the value the
        // response's from is read against.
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
        smaxStandardLibrary.TryGetRequiredStringAttributeValue(wRequestNode, new[]
        {
          "id"
        }, false, null, null, null, out result4);
        var result5 = "";
        // The same pattern applies to id. The request's id, read unchecked above, is passed in
        // with the flag true, which ties this response to its request.
        if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new[]
        {
          "id"
        }, true, result4, null, null, out result5))
          return new SmaxError(smaxStandardLibrary.ParseError);
        GetBlockListResponseSuccessWithMismatchList result6;
        // The list is parsed only after all attributes pass. A failed list parse makes the whole
        // response a SmaxError.
        if (!smaxStandardLibrary.TryGetRequiredChild(node, new[]
        {
          "list"
        }, GetBlockListResponseSuccessWithMismatchList.Create, out result6))
          return new SmaxError(smaxStandardLibrary.ParseError);
        return new GetBlockListResponseSuccessWithMismatch(node, result2, result3, result5, result6);
      }
      catch (CorruptStreamException ex)
      {
        // Passing false skips the report, but the SmaxError is still returned.
        if (logFailure)
          FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", @"D:\full-dalrinia\dorrabex\windows\main\src\DorraBex.Networking\Smax\Generated\Blocklists\Incoming\GetBlockList\GetBlockListResponseSuccessWithMismatch.cs");
        return new SmaxError(ex.Message);
      }
    }
  }
}
