/*
 * Parses an incoming "notification" node into a typed request, or returns a SmaxError when the
 * node does not fit. Create checks the tag and reads the "from" and "type" attributes. It then
 * parses the required "tos" child through AcceptanceChangeNotificationServerRequestTos.Create,
 * which parses each notice in turn, and reads the "t", "id" and "offline" attributes through
 * ServerNotificationMixin. The first failed step ends parsing with the library's ParseError, and
 * the result keeps the original node in Node.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using w0 = DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
    public sealed class AcceptanceChangeNotificationServerRequest
    {
        public DeviceJid FromAttr { get; }

        public string TypeAttr { get; }

        public AcceptanceChangeNotificationServerRequestTos TosChild { get; }

        public ServerNotificationMixin ServerNotificationMixin { get; }

        public ProtocolTreeNode Node { get; }

        private AcceptanceChangeNotificationServerRequest(ProtocolTreeNode node, DeviceJid fromAttr, string typeAttr, AcceptanceChangeNotificationServerRequestTos tosChild, ServerNotificationMixin serverNotificationMixin)
        {
            Node = node;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
            TosChild = tosChild;
            ServerNotificationMixin = serverNotificationMixin;
        }

        /// <summary>
        /// The result is an Either: the left side holds the parsed request and the right side holds
        /// a SmaxError. Both kinds of return below convert into it implicitly. Each call creates a
        /// fresh SmaxStandardLibrary, so the ParseError returned always belongs to the step of this
        /// parse that failed.
        /// </summary>
        public static w0.Either<AcceptanceChangeNotificationServerRequest, SmaxError> Create(ProtocolTreeNode node, bool logFailure = true)
        {
            try
            {
                var l = new SmaxStandardLibrary();
                if (!l.TryCheckNodeTag(node, "notification")) return new SmaxError(l.ParseError);
                if (!l.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, false, default, out DeviceJid fromAttr)) return new SmaxError(l.ParseError);
                if (!l.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "account_sync", default, default, out string typeAttr)) return new SmaxError(l.ParseError);
                if (!l.TryGetRequiredChild(node, new string[] { "tos" }, AcceptanceChangeNotificationServerRequestTos.Create, out AcceptanceChangeNotificationServerRequestTos tosChild)) return new SmaxError(l.ParseError);
                // ServerNotificationMixin.Create reads "t", "id" and "offline" as attributes of
                // the node it is given, and it is passed here with an empty list of names.
                if (!l.TryGetRequiredMixin(node, ServerNotificationMixin.Create, new string[] { }, out ServerNotificationMixin serverNotificationMixin)) return new SmaxError(l.ParseError);
                return new AcceptanceChangeNotificationServerRequest(node, fromAttr, typeAttr, tosChild, serverNotificationMixin);
            }
            catch (CorruptStreamException ex)
            {
                // Only a CorruptStreamException is caught, and other exceptions propagate. A step
                // that fails above returns without any report. Passing logFailure as false lets a
                // caller that tries several parsers suppress this report as well.
                if (logFailure)
                {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza", nameof(Create), "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\AcceptanceChangeNotification\\AcceptanceChangeNotificationServerRequest.cs");
                }
                return new SmaxError(ex.Message);
            }
        }
    }
}
