/*
 * Reads the "t", "id" and "offline" attributes into a ServerNotificationMixin; the
 * acceptance-change notification parses this mixin from its own node. "t" and "id" are required,
 * while "offline" is optional and held as a long?. The first lookup that fails returns the
 * library's ParseError.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class ServerNotificationMixin
    {
        public long TAttr { get; }

        public string IdAttr { get; }

        public long? OfflineAttr { get; }

        public ProtocolTreeNode Node { get; }

        private ServerNotificationMixin(ProtocolTreeNode node, long tAttr, string idAttr, long? offlineAttr)
        {
            Node = node;
            TAttr = tAttr;
            IdAttr = idAttr;
            OfflineAttr = offlineAttr;
        }

        public static w0.Either<ServerNotificationMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                // The upper bound 9007199254740991 is 2^53 − 1, the largest integer that a double
                // holds exactly.
                if (!l.TryGetRequiredLongAttributeValue(node, new string[] { "t" }, false, default, 0, 9007199254740991, out long tAttr)) return new SmaxError(l.ParseError);
                if (!l.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, false, default, default, default, out string idAttr)) return new SmaxError(l.ParseError);
                // When "offline" is present, it is checked against the range 0 to 1024.
                if (!l.TryGetOptionalLongAttributeValue(node, new string[] { "offline" }, false, default, 0, 1024, out long? offlineAttr)) return new SmaxError(l.ParseError);

                return new ServerNotificationMixin(node, tAttr, idAttr, offlineAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
