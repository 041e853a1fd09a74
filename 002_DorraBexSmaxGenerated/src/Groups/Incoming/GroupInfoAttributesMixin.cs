/*
 * Reads a fixed sequence of group attributes from one node, checking each as required or optional,
 * with string bounds or a numeric range. It then needs one subject mixin group built from the same
 * node and optionally an addressing mode mixin. The first check that fails ends Create and returns
 * a SmaxError holding the ParseError of the SmaxStandardLibrary instance made for this call, so
 * each error message comes from the check that failed. A CorruptStreamException thrown during
 * parsing also becomes a SmaxError. Only after every check passes are all values passed to the
 * private constructor.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class GroupInfoAttributesMixin
	{

		public static Either<GroupInfoAttributesMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxTreeNode = new SmaxStandardLibrary();
				string i_idAttr;
				// The id attribute is required, with bounds of 10 and 50; these are tighter than
				// the 1 and 256 used for id in GroupInfoDescriptionMixin.
				if (!smaxTreeNode.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, false, default(string), 10L, 50L, out i_idAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				UserJid i_creatorAttr;
				// creator and creator_pn are optional JIDs with null passed as the default, so
				// either can be null in the result.
				if (!smaxTreeNode.TryGetOptionalJidAttributeValue(node, new string[] { "creator" }, false, null, out i_creatorAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				UserJid i_creatorPnAttr;
				if (!smaxTreeNode.TryGetOptionalJidAttributeValue(node, new string[] { "creator_pn" }, false, null, out i_creatorPnAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				long i_creationAttr;
				// creation is required and ranges from 0 to 9007199254740991, which is 2^53 − 1,
				// the largest integer a double holds exactly.
				if (!smaxTreeNode.TryGetRequiredLongAttributeValue(node, new string[] { "creation" }, false, default(long?), 0L, 9007199254740991L, out i_creationAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				string i_pVIdAttr;
				// p_v_id, a_v_id and open_thread_id are optional strings, each with bounds of 1
				// and 20.
				if (!smaxTreeNode.TryGetOptionalStringAttributeValue(node, new string[] { "p_v_id" }, false, default(string), 1L, 20L, out i_pVIdAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				string i_aVIdAttr;
				if (!smaxTreeNode.TryGetOptionalStringAttributeValue(node, new string[] { "a_v_id" }, false, default(string), 1L, 20L, out i_aVIdAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				long? i_sTAttr;
				// s_t is optional, so it uses long? and the same 0 to 2^53 − 1 range as creation.
				if (!smaxTreeNode.TryGetOptionalLongAttributeValue(node, new string[] { "s_t" }, false, default(long?), 0L, 9007199254740991L, out i_sTAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				UserJid i_sOAttr;
				if (!smaxTreeNode.TryGetOptionalJidAttributeValue(node, new string[] { "s_o" }, false, null, out i_sOAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				UserJid i_sOPnAttr;
				if (!smaxTreeNode.TryGetOptionalJidAttributeValue(node, new string[] { "s_o_pn" }, false, null, out i_sOPnAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				string i_openThreadIdAttr;
				if (!smaxTreeNode.TryGetOptionalStringAttributeValue(node, new string[] { "open_thread_id" }, false, default(string), 1L, 20L, out i_openThreadIdAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				BatchGetGroupInfo2MixinGroup i_BatchGetGroupInfo2MixinGroup;
				// Two factories are given for the required group, NamedSubjectMixin first, then
				// UnnamedSubjectFallbackMixin. SelectLeft casts each successful result to
				// BatchGetGroupInfo2MixinGroup so both fit one array type.
				if (!smaxTreeNode.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<BatchGetGroupInfo2MixinGroup, SmaxError>>[] { 
				(ProtocolTreeNode t) => NamedSubjectMixin.Create(t).SelectLeft(mixin => (BatchGetGroupInfo2MixinGroup)mixin ), 
				(ProtocolTreeNode t) => UnnamedSubjectFallbackMixin.Create(t).SelectLeft(mixin => (BatchGetGroupInfo2MixinGroup)mixin ) 
				}, new string[] {  }, "BatchGetGroupInfo2MixinGroup", out i_BatchGetGroupInfo2MixinGroup))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				GroupAddressingModeMixin i_GroupAddressingModeMixin;
				// GroupAddressingModeMixin.Create parses the same node, so its "lid" or "pn" rule
				// applies to this element's addressing_mode attribute.
				if (!smaxTreeNode.TryGetOptionalMixin(node, GroupAddressingModeMixin.Create, new string[] {  }, out i_GroupAddressingModeMixin))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				// The arguments must follow the constructor's parameter order. Four are UserJid
				// and four are string, so two swapped values of the same type would still compile.
				GroupInfoAttributesMixin element = new GroupInfoAttributesMixin(node, i_idAttr, i_creatorAttr, i_creatorPnAttr, i_creationAttr, i_pVIdAttr, i_aVIdAttr, i_sTAttr, i_sOAttr, i_sOPnAttr, i_openThreadIdAttr, i_BatchGetGroupInfo2MixinGroup, i_GroupAddressingModeMixin);
				return element;
			}
			catch (CorruptStreamException exc)
			{
				// A corrupt stream found anywhere in the checks above, including inside the mixin
				// factories, ends here as a SmaxError.
				return new SmaxError(exc.Message);
			}
		}

		public string IdAttr { get; }
		public UserJid CreatorAttr { get; }
		public UserJid CreatorPnAttr { get; }
		public long CreationAttr { get; }
		public string PVIdAttr { get; }
		public string AVIdAttr { get; }
		/// <summary>
		/// STAttr is nullable because s_t is optional, while CreationAttr is not, because creation
		/// is required.
		/// </summary>
		public long? STAttr { get; }
		public UserJid SOAttr { get; }
		public UserJid SOPnAttr { get; }
		public string OpenThreadIdAttr { get; }
		public BatchGetGroupInfo2MixinGroup BatchGetGroupInfo2MixinGroup { get; }
		public GroupAddressingModeMixin GroupAddressingModeMixin { get; }
		public ProtocolTreeNode Node { get; }
		/// <summary>
		/// The constructor stores the values exactly as Create parsed them and does no checks of
		/// its own.
		/// </summary>
		private GroupInfoAttributesMixin(
			ProtocolTreeNode node,
			string idAttr,
UserJid creatorAttr,
UserJid creatorPnAttr,
long creationAttr,
string pVIdAttr,
string aVIdAttr,
long? sTAttr,
UserJid sOAttr,
UserJid sOPnAttr,
string openThreadIdAttr,
BatchGetGroupInfo2MixinGroup batchGetGroupInfo2MixinGroup,
GroupAddressingModeMixin groupAddressingModeMixin
			)

		{
			Node = node;
			IdAttr = idAttr;
CreatorAttr = creatorAttr;
CreatorPnAttr = creatorPnAttr;
CreationAttr = creationAttr;
PVIdAttr = pVIdAttr;
AVIdAttr = aVIdAttr;
STAttr = sTAttr;
SOAttr = sOAttr;
SOPnAttr = sOPnAttr;
OpenThreadIdAttr = openThreadIdAttr;
BatchGetGroupInfo2MixinGroup = batchGetGroupInfo2MixinGroup;
GroupAddressingModeMixin = groupAddressingModeMixin;

		}
	}
}
