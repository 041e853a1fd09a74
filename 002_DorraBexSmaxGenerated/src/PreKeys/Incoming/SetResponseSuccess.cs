using System;
using System.CodeDom.Compiler;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.PreKeys.Outgoing;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class SetResponseSuccess
    {
        public IQResultResponseMixin IQResultResponseMixin { get; }
        public ProtocolTreeNode Node { get; }
        private SetResponseSuccess(ProtocolTreeNode node, IQResultResponseMixin iQResultResponseMixin)
        {
            Node = node;
            IQResultResponseMixin = iQResultResponseMixin;
        }

        public static Either<SetResponseSuccess, SmaxError> Create(ProtocolTreeNode node, SetRequest request, bool logFailure = true)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                ProtocolTreeNode requestNode = request.Node;
                if (!p.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetRequiredMixin(node, (ProtocolTreeNode b) => IQResultResponseMixin.Create(b, requestNode), Array.Empty<string>(), out var iqResultMixin))
                {
                    return new SmaxError(p.ParseError);
                }
                return new SetResponseSuccess(node, iqResultMixin);
            }
            catch (CorruptStreamException ex)
            {
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\PreKeys\\Incoming\\Set\\SetResponseSuccess.cs");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
