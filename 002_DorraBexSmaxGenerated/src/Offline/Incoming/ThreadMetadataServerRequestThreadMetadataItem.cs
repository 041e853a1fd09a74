/*
 * Parses one item under thread_metadata into a JID and a long "t" value, keeping the source node
 * alongside them. Each failed check ends the parse, and the library's ParseError text is returned
 * in an SmaxError instead of an exception being thrown.
 */
using System;
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    public sealed class ThreadMetadataServerRequestThreadMetadataItem
    {
        public Jid FromAttr { get; }
        public long TAttr { get; }
        public ProtocolTreeNode Node { get; }

        private ThreadMetadataServerRequestThreadMetadataItem(ProtocolTreeNode node, Jid fromAttr, long tAttr)
        {
            Node = node;
            FromAttr = fromAttr;
            TAttr = tAttr;
        }

        public static Either<ThreadMetadataServerRequestThreadMetadataItem, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var stdLib = new SmaxStandardLibrary();
                // The "from" attribute is passed four cast functions, one to GroupJid and three to
                // UserJid, so the sender may be a group or a user JID. FromAttr keeps the base Jid
                // type, and callers must check which kind it holds.
                if (!stdLib.TryGetRequiredJidEnum(node, new Func<Jid, Jid>[] { (child) => stdLib.CastJid<GroupJid>(child), (child) => stdLib.CastJid<UserJid>(child), (child) => stdLib.CastJid<UserJid>(child), (child) => stdLib.CastJid<UserJid>(child) }, new string[] { "from" }, out Jid fromAttr))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                // The "t" attribute is read as a long and checked against the bounds 0 and
                // MAX_SAFE_INTEGER.
                if (!stdLib.TryGetRequiredLongAttributeValue(node, new string[] { "t" }, false, null, 0, SmaxStandardLibrary.MAX_SAFE_INTEGER, out long tAttr))
                {
                    return new SmaxError(stdLib.ParseError);
                }
                return new ThreadMetadataServerRequestThreadMetadataItem(node, fromAttr: fromAttr, tAttr: tAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
