/*
 * Top-level parser for an incoming "presence" stanza. It checks the tag, then hands the node to
 * the five mixin parsers and keeps the resulting MixinGroup together with the original node.
 * Callers can branch on MixinGroup with MixinGroupExtensions.Match. Failures come back as a
 * SmaxError; only a CorruptStreamException caught here is also reported to FailuresService, and
 * only when logFailure is true.
 */
using System;
using System.IO;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public sealed class ServerUpdateServerRequest {
    public MixinGroup MixinGroup { get; }

    public ProtocolTreeNode Node { get; }

    private ServerUpdateServerRequest(
      ProtocolTreeNode node,
      MixinGroup mixinGroup
    ) {
      this.Node = node;
      this.MixinGroup = mixinGroup;
    }

    public static DorraBex.Core.Utils.Functional.Either<ServerUpdateServerRequest, SmaxError> Create(
      ProtocolTreeNode node,
      bool logFailure = true
    ) {
      try {
        var standardLibrary = new SmaxStandardLibrary();
        // A wrong tag returns an error before any mixin parser runs.
        if (!standardLibrary.TryCheckNodeTag(node, "presence")) {
          return new SmaxError(standardLibrary.ParseError);
        }
        MixinGroup mixinGroup;
        // Each lambda uses SelectLeft to turn the mixin's Either into an Either over MixinGroup,
        // so all five parsers fit one delegate array type; an empty name array and the
        // "MixinGroup" label make up the other lookup arguments.
        if (!standardLibrary.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, DorraBex.Core.Utils.Functional.Either<MixinGroup, SmaxError>>[] {
              (type) => GroupAvailableMixin.Create(type).SelectLeft(mixin => (MixinGroup)mixin),
              (type) => GroupUnavailableMixin.Create(type).SelectLeft(mixin => (MixinGroup)mixin),
              (type) => LastSeenWithOtherValueMixin.Create(type).SelectLeft(mixin => (MixinGroup)mixin),
              (type) => UserUnavailableMixin.Create(type).SelectLeft(mixin => (MixinGroup)mixin),
              (type) => AvailableMixin.Create(type).SelectLeft(mixin => (MixinGroup)mixin)
        }, new string[] { }, "MixinGroup", out mixinGroup)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        return new ServerUpdateServerRequest(node, mixinGroup);
      } catch (CorruptStreamException e) {
        // Passing false for logFailure skips only the report; the same SmaxError is returned
        // either way.
        if (logFailure) {
          FailuresService.Investigate(e, "Error parsing incoming stanza");
        }
        return new SmaxError(e.Message);
      }
    }
  }
}
