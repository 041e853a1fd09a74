/*
 * Reads the required "addressing_mode" attribute of a protocol tree node, allowing only "lid" or
 * "pn", and turns it into the AddressingMode enum stored next to the node. Create returns either
 * the built object or a SmaxError carrying the parser's message. The constructor is private, so
 * Create is the only way to get an instance. A CorruptStreamException during parsing is also
 * returned as a SmaxError rather than thrown.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class GroupAddressingModeMixin
	{		
		public enum AddressingMode { 
		Lid,Pn
		}	
	
		public static Either<GroupAddressingModeMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxTreeNode = new SmaxStandardLibrary();
				string i_addressingModeAttr;
				// The allowed list given here holds the same two strings as the map in
				// GroupAddressingModeMixinAddressingModeEnumExtension, so a string accepted here
				// has an enum member for GetEnum to return.
				if (!smaxTreeNode.TryGetRequiredStringEnumValue(node, new string[] { "lid", "pn" }, new string[] { "addressing_mode" }, false, default(string), out i_addressingModeAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				AddressingMode m_AddressingModeAttr = GroupAddressingModeMixinAddressingModeEnumExtension.GetEnum(i_addressingModeAttr).Value;
				GroupAddressingModeMixin element = new GroupAddressingModeMixin(node, m_AddressingModeAttr);
				return element;
			}
			catch (CorruptStreamException exc)
			{
				// Turns a corrupt stream into an ordinary error value, so callers of Create only
				// need to check the Either result.
				return new SmaxError(exc.Message);
			}
		}

		public AddressingMode AddressingModeAttr { get; }
		public ProtocolTreeNode Node { get; }
		private GroupAddressingModeMixin(
			ProtocolTreeNode node,
			AddressingMode addressingModeAttr
			)

		{
			Node = node;
			AddressingModeAttr = addressingModeAttr;

		}
	}
}
