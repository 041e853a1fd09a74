/*
 * Routes incoming protocol nodes to handlers keyed by the node's tag plus its "type" attribute.
 * Handlers are registered up front, and Process looks up both the tag-only entry and the
 * tag-and-type entry for each node.
 */
using System;
using System.Collections.Concurrent;
using DorraBex.Networking.Nodes;

namespace DorraBex.Networking
{
    public class CompositeNodeProcessor
    {
        private readonly ConcurrentDictionary<(string Tag, string Type), Action<ProtocolTreeNode>> _dict = new ConcurrentDictionary<(string, string), Action<ProtocolTreeNode>>();

        public void Register(string tag, Action<ProtocolTreeNode> handler)
        {
            // A second tag-only registration for the same tag is ignored, because TryAdd leaves
            // the first handler in place.
            _dict.TryAdd((tag, string.Empty), handler);
        }

        public void Register(string tag, string type, Action<ProtocolTreeNode> handler)
        {
            // Typed registrations accumulate: the new handler is appended to the existing
            // multicast delegate, so all of them run in registration order.
            _dict.AddOrUpdate((tag, type), handler, (key, existingValue) => existingValue + handler);
        }

        public bool Process(ProtocolTreeNode node)
        {
            var tag = node.tag;
            var type = node.GetAttributeValue("type");
            // Both lookups run before their results are combined, so a typed handler still fires
            // after a typeless one has matched.
            var typelessResult = TryInvoke(node, tag, string.Empty);
            var typedResult = TryInvoke(node, tag, type);
            return typelessResult || typedResult;
        }

        private bool TryInvoke(ProtocolTreeNode node, string tag, string type)
        {
            var processor = _dict.TryGetValue((tag, type), out var value);
            value?.Invoke(node);
            return processor;
        }
    }
}
