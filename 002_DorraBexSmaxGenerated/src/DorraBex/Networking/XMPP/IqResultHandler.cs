/*
 * Stores the parse and error callbacks for an IQ result. Both getters return an empty lambda when
 * none was set, so callers can invoke them without null checks.
 */
using System;
using System.Linq;
using DorraBex.Networking.Nodes;

namespace DorraBex.Networking.XMPP;
public sealed class IqResultHandler
{
    private readonly Action<ProtocolTreeNode, string> _parse;
    private readonly Action<ProtocolTreeNode> _parseErrorNode;
    public Action<ProtocolTreeNode, string> Parse
    {
        get => _parse ?? ((node, tag) => { });
        private init => _parse = value;
    }
    public Action<ProtocolTreeNode> ErrorNode
    {
        get => _parseErrorNode ?? ((node) => { });
        private init => _parseErrorNode = value;
    }

    public IqResultHandler(Action<ProtocolTreeNode, string> parse)
    {
        _parse = parse;
    }

    public IqResultHandler(Action<ProtocolTreeNode, string> parse, Action<int> onErrorCode) : this(parse)
    {
        if (onErrorCode != null)
        {
            ErrorNode = node =>
            {
                // Every non-null error child's code is parsed with invariant culture and passed to
                // onErrorCode; a code that is not an integer string makes int.Parse throw.
                foreach (var errorCode in node.GetAllChildren("error").Where(errorNode => errorNode != null).Select(errorNode => errorNode.GetAttributeValue("code")))
                {
                    onErrorCode(int.Parse(errorCode, System.Globalization.CultureInfo.InvariantCulture));
                }
            };
        }
    }

    public IqResultHandler(Action<ProtocolTreeNode, string> parse, Action<ProtocolTreeNode> parseError) : this(parse)
    {
        // A null parseError leaves the field null, and the getter then returns a no-op.
        ErrorNode = parseError;
    }
}
