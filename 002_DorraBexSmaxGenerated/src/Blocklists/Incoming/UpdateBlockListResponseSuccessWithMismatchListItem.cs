/*
 * Parses one item child of a mismatching blocklist list into its user JID and an optional display
 * name mixin. Create reads the required jid attribute as a UserJid, then the mixin via
 * DisplayNameMixin.Create. It returns an SmaxError with the library's ParseError if either check
 * fails.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Blocklists.Incoming;

/// <summary>
/// A user who is a part of the blocklist
/// </summary>
public sealed class UpdateBlockListResponseSuccessWithMismatchListItem
{
    /// <summary>
    /// A user's JID
    /// </summary>
    public UserJid JidAttr { get; }

    // Common props
    public DisplayNameMixin DisplayNameMixin { get; }

    // Raw node from which this object was parsed.
    public ProtocolTreeNode Node { get; }

    private UpdateBlockListResponseSuccessWithMismatchListItem(ProtocolTreeNode node, UserJid jidAttr, DisplayNameMixin displayNameMixin)
    {
        Node = node;
        JidAttr = jidAttr;
        this.DisplayNameMixin = displayNameMixin;
    }

    public static Either<UpdateBlockListResponseSuccessWithMismatchListItem, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            var smaxStandardLibrary = new SmaxStandardLibrary();

            // A false result here ends Create with an SmaxError, which the list parser receives
            // from TryGetChildren.
            if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<UserJid>(node, new[] { "jid" }, false, null, out var jidAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            // The mixin is optional, yet a false result still ends the parse; an empty string
            // array is passed alongside the factory.
            if (!smaxStandardLibrary.TryGetOptionalMixin<DisplayNameMixin>(node, DisplayNameMixin.Create, Array.Empty<string>(), out var displayNameMixin))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }

            return new UpdateBlockListResponseSuccessWithMismatchListItem(node, jidAttr, displayNameMixin);
        }
        catch (CorruptStreamException e)
        {
            return new SmaxError(e.Message);
        }
    }
}
