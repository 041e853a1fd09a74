/*
 * Gives callers an exhaustive switch over the five presence mixin types that implement MixinGroup:
 * they pass one handler per type, and one handler runs for the given group. The void form runs an
 * Action, and the generic form returns the chosen Func's result. Types are tested in the same
 * order as ServerUpdateServerRequest's candidate list, and any other MixinGroup, or null, ends in
 * InvalidOperationException.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public static class MixinGroupExtensions {
    /// <summary>
    /// Only the handler for the matched type is invoked, and without a null check, so a null
    /// delegate there throws NullReferenceException while the unused handlers are never touched.
    /// </summary>
    public static void Match(
      this MixinGroup group,
      Action<GroupAvailableMixin> handleGroupAvailableMixin,
      Action<GroupUnavailableMixin> handleGroupUnavailableMixin,
      Action<LastSeenWithOtherValueMixin> handleLastSeenWithOtherValueMixin,
      Action<UserUnavailableMixin> handleUserUnavailableMixin,
      Action<AvailableMixin> handleAvailableMixin
    ) {
      if (group is GroupAvailableMixin) {
        handleGroupAvailableMixin.Invoke((GroupAvailableMixin)group);
        return;
      }
      if (group is GroupUnavailableMixin) {
        handleGroupUnavailableMixin.Invoke((GroupUnavailableMixin)group);
        return;
      }
      if (group is LastSeenWithOtherValueMixin) {
        handleLastSeenWithOtherValueMixin.Invoke((LastSeenWithOtherValueMixin)group);
        return;
      }
      if (group is UserUnavailableMixin) {
        handleUserUnavailableMixin.Invoke((UserUnavailableMixin)group);
        return;
      }
      if (group is AvailableMixin) {
        handleAvailableMixin.Invoke((AvailableMixin)group);
        return;
      }
      // Reached for a null group, since null fails every is test, or for a MixinGroup type not
      // listed above; adding a mixin type means a new parameter and branch in both overloads.
      throw new InvalidOperationException("Unexpected type in match function.");
    }

    /// <summary>
    /// For example, with T as long, passing g =&gt; g.CountAttr first for a GroupAvailableMixin
    /// whose count is 5 returns 5 from the first branch without testing the other types.
    /// </summary>
    public static T Match<T>(
      this MixinGroup group,
      Func<GroupAvailableMixin, T> handleGroupAvailableMixin,
      Func<GroupUnavailableMixin, T> handleGroupUnavailableMixin,
      Func<LastSeenWithOtherValueMixin, T> handleLastSeenWithOtherValueMixin,
      Func<UserUnavailableMixin, T> handleUserUnavailableMixin,
      Func<AvailableMixin, T> handleAvailableMixin
    ) {
      if (group is GroupAvailableMixin) {
        return handleGroupAvailableMixin.Invoke((GroupAvailableMixin)group);
      }
      if (group is GroupUnavailableMixin) {
        return handleGroupUnavailableMixin.Invoke((GroupUnavailableMixin)group);
      }
      if (group is LastSeenWithOtherValueMixin) {
        return handleLastSeenWithOtherValueMixin.Invoke((LastSeenWithOtherValueMixin)group);
      }
      if (group is UserUnavailableMixin) {
        return handleUserUnavailableMixin.Invoke((UserUnavailableMixin)group);
      }
      if (group is AvailableMixin) {
        return handleAvailableMixin.Invoke((AvailableMixin)group);
      }
      throw new InvalidOperationException("Unexpected type in match function.");
    }
  }
}
