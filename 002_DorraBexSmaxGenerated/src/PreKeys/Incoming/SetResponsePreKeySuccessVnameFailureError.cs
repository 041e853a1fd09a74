/*
 * Parses the "error" child of a SetResponsePreKeySuccessVnameFailure reply. It needs a text
 * attribute, a long code attribute and a nested "error" child parsed by
 * SetResponsePreKeySuccessVnameFailureErrorError. Each step returns a SmaxError with the library's
 * ParseError as soon as it fails, so nothing after a failed step is read.
 */
using System.Reactive.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public sealed class SetResponsePreKeySuccessVnameFailureError
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public SetResponsePreKeySuccessVnameFailureErrorError ErrorChild { get; }
        public ProtocolTreeNode Node { get; }

        /// <summary>
        /// Private, so only Create builds instances, and it does so after all three values have
        /// been read.
        /// </summary>
        private SetResponsePreKeySuccessVnameFailureError(
            ProtocolTreeNode node,
            string textAttr,
            long codeAttr,
            SetResponsePreKeySuccessVnameFailureErrorError errorChild)
        {
            this.Node = node;
            this.TextAttr = textAttr;
            this.CodeAttr = codeAttr;
            this.ErrorChild = errorChild;
        }

        /// <summary>
        /// Takes only the node, which matches the single-argument factory the parent passes to
        /// TryGetRequiredChild as a method group. A CorruptStreamException becomes a SmaxError here
        /// without being reported.
        /// </summary>
        public static Either<SetResponsePreKeySuccessVnameFailureError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(
                    node,
                    new[] { "text" },
                    false,
                    null,
                    null,
                    null,
                    out string textAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // Same argument layout as the text call above, except that the fourth argument is
                // 207 where that call passes null.
                if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(
                    node,
                    new[] { "code" },
                    false,
                    207,
                    null,
                    null,
                    out long codeAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // This child also uses the tag "error", so the parse goes two levels deep: iq,
                // then error, then error.
                if (!smaxStandardLibrary.TryGetRequiredChild(
                    node,
                    new[] { "error" },
                    SetResponsePreKeySuccessVnameFailureErrorError.Create,
                    out SetResponsePreKeySuccessVnameFailureErrorError error))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new SetResponsePreKeySuccessVnameFailureError(
                    node: node,
                    textAttr: textAttr,
                    codeAttr: codeAttr,
                    errorChild: error);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
