/*
 * Holds the required value of a description body element, read with the same string check that the
 * other classes use for attributes. Create returns the built object or a SmaxError, and the
 * private constructor keeps Create as the only way in.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class GroupInfoDescriptionMixinBody 
	{

		public static Either<GroupInfoDescriptionMixinBody, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxTreeNode = new SmaxStandardLibrary();
				string i_elementValue;
				// The name "#elementValue" goes where the other classes pass attribute names, with
				// bounds of 1 and 65536, much wider than any attribute bound in the other classes.
				if (!smaxTreeNode.TryGetRequiredStringAttributeValue(node, new string[] { "#elementValue" }, false, default(string), 1L, 65536L, out i_elementValue))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				GroupInfoDescriptionMixinBody element = new GroupInfoDescriptionMixinBody(node, i_elementValue);
				return element;
			}
			catch (CorruptStreamException exc)
			{
				return new SmaxError(exc.Message);
			}
		}

		public string ElementValue { get; }
		public ProtocolTreeNode Node { get; }
		private GroupInfoDescriptionMixinBody(
			ProtocolTreeNode node,
			string elementValue
			)

		{
			Node = node;
			ElementValue = elementValue;

		}
	}
}
