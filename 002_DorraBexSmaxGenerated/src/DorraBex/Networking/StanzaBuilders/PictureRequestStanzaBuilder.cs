/*
 * Builds, without sending, the iq get stanza in the w:profile:picture namespace that requests the
 * profile picture of a user or group jid. The options set the picture node's attributes. For user
 * targets, a tc token child and a common group attribute may be added through the caller's lookup
 * callbacks, which are never called for group targets. The caller supplies the id and handles any
 * reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Smax.Generated.Presence.Outgoing;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class PictureRequestStanzaBuilder
    {
        /// <summary>
        /// A default value asks for a preview, with no url query, no expected id, and no token or
        /// common group.
        /// </summary>
        public struct PictureRequestOptions
        {
            public string ExpectedPhotoId;
            public bool LargeFormat;
            public bool UseEverstore;
            public bool AttachTcToken;
            public bool AlwaysAttachCommonGroup;
        }

        public static ProtocolTreeNode BuildPictureRequestNode(string id, ConvoJid jid, Func<UserJid, byte[]> getTcTokenForUser,
                                                                Func<UserJid, GroupJid> getCommonGroupForUser, PictureRequestOptions options)
        {
            var pictureConfigKV = new List<ProtocolKeyValue>();

            if (!options.LargeFormat)
            {
                pictureConfigKV.Add(new ProtocolKeyValue("type", "preview"));
            }

            if (options.UseEverstore)
            {
                pictureConfigKV.Add(new ProtocolKeyValue("query", "url"));
            }

            if (options.ExpectedPhotoId != null)
            {
                pictureConfigKV.Add(new ProtocolKeyValue("id", options.ExpectedPhotoId));
            }

            var pictureConfigNodes = new List<ProtocolTreeNode>();

            if (jid is UserJid individualJid && options.AttachTcToken)
            {
                var tcToken = getTcTokenForUser(individualJid);
                if (!tcToken.IsNullOrEmpty())
                {
                    var tokenNode = TCTokenMixinTctoken.Create(null, PrivacyTokenContentsMixin.Create(tcToken));
                    pictureConfigNodes.Add(tokenNode.Node);
                }
                // The common group is used as a fallback when no token was found, or is added
                // alongside the token when AlwaysAttachCommonGroup is set. For example, an empty
                // token and group G give the attribute common_gid=G and no child node.
                if (tcToken.IsNullOrEmpty() || options.AlwaysAttachCommonGroup)
                {
                    var commonGid = getCommonGroupForUser(individualJid);
                    if (commonGid != null)
                    {
                        pictureConfigKV.Add(new ProtocolKeyValue("common_gid", commonGid));
                    }
                }
            }

            // Children are passed only when the token node exists; otherwise the attribute-only
            // constructor is used.
            var pictureNode = pictureConfigNodes.Any()
                                    ? new ProtocolTreeNode("picture", pictureConfigKV.ToArray(), pictureConfigNodes.ToArray())
                                    : new ProtocolTreeNode("picture", pictureConfigKV.ToArray());

            var iqNode = new ProtocolTreeNode("iq", new ProtocolKeyValue[]
            {
                new ProtocolKeyValue("id", id),
                new ProtocolKeyValue("type", "get"),
                ProtocolKeyValue.ToServer,
                new ProtocolKeyValue("target", jid, ProtocolKeyValue.KVType.PsaUserJidOrGroupJid),
                new ProtocolKeyValue("xmlns", "w:profile:picture"),
            }, pictureNode);

            return iqNode;
        }
    }
}
