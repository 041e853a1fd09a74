using System;
using System.CodeDom.Compiler;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Pings.Outgoing;

namespace DorraBex.Smax.Generated.Pings.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class ClientResponseServerResponse
    {
        public Jid FromAttr { get; }
        public string TypeAttr { get; }
        public string IdAttr { get; }
        public long TAttr { get; }
        public ProtocolTreeNode Node { get; }
        private ClientResponseServerResponse(ProtocolTreeNode node, Jid fromAttr, string typeAttr, string idAttr, long tAttr)
        {
            Node = node;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
            IdAttr = idAttr;
            TAttr = tAttr;
        }

        public static Either<ClientResponseServerResponse, SmaxError> Create(ProtocolTreeNode node, ClientRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                ProtocolTreeNode requestNode = request.Node;
                if (!p.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetRequiredJidEnum(node, new Func<Jid, Jid>[2] { p.CastJid<DomainJid>, p.CastJid<UserJid> }, new string[1] { "from" }, out var fromAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetRequiredStringAttributeValue(node, new string[1] { "type" }, false, "result", null, null, out var typeAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                p.TryGetRequiredStringAttributeValue(requestNode, new string[1] { "id" }, false, null, null, null, out var target);
                if (!p.TryGetRequiredStringAttributeValue(node, new string[1] { "id" }, true, target, null, null, out var idAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetRequiredLongAttributeValue(node, new string[1] { "t" }, false, null, -9007199254740991L, 9007199254740991L, out var tAttr))
                {
                    return new SmaxError(p.ParseError);
                }
                return new ClientResponseServerResponse(node, fromAttr, typeAttr, idAttr, tAttr);
            }
            catch (CorruptStreamException ex)
            {
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Pings\\Incoming\\Client\\ClientResponseServerResponse.cs");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
