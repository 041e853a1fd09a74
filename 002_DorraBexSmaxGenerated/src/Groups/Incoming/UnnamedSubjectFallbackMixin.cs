/*
 * Builds UnnamedSubjectFallbackMixin, a case of BatchGetGroupInfo2MixinGroup, from a node's
 * subject attribute. It returns a SmaxError when the library rejects the attribute or the stream
 * is corrupt.
 */
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class UnnamedSubjectFallbackMixin : BatchGetGroupInfo2MixinGroup
    {
        public string SubjectAttr { get; }
        public ProtocolTreeNode Node { get; }

        private UnnamedSubjectFallbackMixin(
            ProtocolTreeNode node,
            string subjectAttr
        )
        {
            this.Node = node;
            this.SubjectAttr = subjectAttr;
        }

        public static Either<UnnamedSubjectFallbackMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var lib = new SmaxStandardLibrary();
                string subjectAttr;
                // Unlike the required reads elsewhere, this uses the optional string variant with
                // the pair 0 and 0. A false result still aborts construction with ParseError.
                if (!lib.TryGetOptionalStringAttributeValue(node, new[] { "subject" }, false, null, 0, 0, out subjectAttr))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new UnnamedSubjectFallbackMixin(node, subjectAttr);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
