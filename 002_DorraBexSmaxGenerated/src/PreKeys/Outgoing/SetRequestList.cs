/*
 * Builds a "list" node whose children are the nodes of the given key objects, in list order, after
 * checking how many there are.
 */
using System.Collections.Generic;
using System.Linq;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.PreKeys.Outgoing {
  public sealed class SetRequestList {
    public ProtocolTreeNode Node { get; }

    private SetRequestList(
      List<SetRequestListKey> keyList
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("list");
      // Select is lazy, so the key nodes are read again by the validation and by AddChildren; a
      // null key list throws ArgumentNullException at this line.
      var keyChildChildren = keyList.Select(child => child.Node);
      // The bounds passed are 0 and 20000, so an empty key list is within range.
      standardLibrary.ValidateChildren(keyChildChildren, 0, 20000);
      builder.AddChildren(keyChildChildren);
      this.Node = builder.Build();
    }

    public static SetRequestList Create(
      List<SetRequestListKey> keyList
    ) {
      return new SetRequestList(keyList);
    }
  }
}
