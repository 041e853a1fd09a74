/*
 * Reads the required phone_number attribute as a UserJid rather than a plain string and returns
 * PhoneNumberMixin holding it with the source node, or a SmaxError.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class PhoneNumberMixin
    {
        public UserJid PhoneNumberAttr { get; }
        public ProtocolTreeNode Node { get; }

        private PhoneNumberMixin(
            ProtocolTreeNode node,
            UserJid phoneNumberAttr
        )
        {
            this.Node = node;
            this.PhoneNumberAttr = phoneNumberAttr;
        }

        /// <summary>
        /// This follows the shared Create pattern: a fresh library, one checked read, a private
        /// constructor reached only on success, and CorruptStreamException mapped to a SmaxError.
        /// Other exceptions are not caught.
        /// </summary>
        public static Either<PhoneNumberMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                UserJid phoneNumberAttr;
                if (!lib.TryGetRequiredJidAttributeValue(node, new[] { "phone_number" }, false, null, out phoneNumberAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new PhoneNumberMixin(node, phoneNumberAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
