/*
 * Defines the objects that incoming group error and result replies are parsed into, plus a Match
 * extension that sends a SetPropertyIQErrorMixinGroup value to one handler per concrete error
 * type. Each class keeps its source node and parsed attributes and has a private constructor, so
 * it is built only through a static Create. Create runs SmaxStandardLibrary lookups in a fixed
 * order, stops at the first one that returns false, and returns either the instance or a
 * SmaxError. A CorruptStreamException raised while parsing becomes a SmaxError, and other
 * exceptions propagate. The group_join classes nest: a response holds a required group_join child,
 * which holds one of the membership approval mode mixins.
 */
using System;
using System.Runtime.CompilerServices;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
	/// <summary>
	/// Pattern matching over SetPropertyIQErrorMixinGroup. One overload runs an Action, and the
	/// other returns the Func's result.
	/// </summary>
	public static class SetPropertyIQErrorMixinGroupExtensions
	{
		/// <summary>
		/// Tries the casts in parameter order, calls the handler for the first cast that succeeds,
		/// and returns. A value that is none of the ten listed types falls through every cast and
		/// throws InvalidOperationException. A new error type in this group therefore needs a new
		/// parameter and branch here and in the generic overload.
		/// </summary>
		public static void Match(this SetPropertyIQErrorMixinGroup group, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorNotAuthorizedMixin> handleIQErrorNotAuthorizedMixin, Action<IQErrorForbiddenMixin> handleIQErrorForbiddenMixin, Action<IQErrorItemNotFoundMixin> handleIQErrorItemNotFoundMixin, Action<IQErrorNotAllowedMixin> handleIQErrorNotAllowedMixin, Action<IQErrorResourceLimitMixin> handleIQErrorResourceLimitMixin, Action<IQErrorLockedMixin> handleIQErrorLockedMixin, Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, Action<IQErrorUpgradeRequiredMixin> handleIQErrorUpgradeRequiredMixin, Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
		{
			IQErrorBadRequestMixin iQErrorBadRequestMixin = group as IQErrorBadRequestMixin;
			if (iQErrorBadRequestMixin != null)
			{
				handleIQErrorBadRequestMixin(iQErrorBadRequestMixin);
				return;
			}
			IQErrorNotAuthorizedMixin iQErrorNotAuthorizedMixin = group as IQErrorNotAuthorizedMixin;
			if (iQErrorNotAuthorizedMixin != null)
			{
				handleIQErrorNotAuthorizedMixin(iQErrorNotAuthorizedMixin);
				return;
			}
			IQErrorForbiddenMixin iQErrorForbiddenMixin = group as IQErrorForbiddenMixin;
			if (iQErrorForbiddenMixin != null)
			{
				handleIQErrorForbiddenMixin(iQErrorForbiddenMixin);
				return;
			}
			IQErrorItemNotFoundMixin iQErrorItemNotFoundMixin = group as IQErrorItemNotFoundMixin;
			if (iQErrorItemNotFoundMixin != null)
			{
				handleIQErrorItemNotFoundMixin(iQErrorItemNotFoundMixin);
				return;
			}
			IQErrorNotAllowedMixin iQErrorNotAllowedMixin = group as IQErrorNotAllowedMixin;
			if (iQErrorNotAllowedMixin != null)
			{
				handleIQErrorNotAllowedMixin(iQErrorNotAllowedMixin);
				return;
			}
			IQErrorResourceLimitMixin iQErrorResourceLimitMixin = group as IQErrorResourceLimitMixin;
			if (iQErrorResourceLimitMixin != null)
			{
				handleIQErrorResourceLimitMixin(iQErrorResourceLimitMixin);
				return;
			}
			IQErrorLockedMixin iQErrorLockedMixin = group as IQErrorLockedMixin;
			if (iQErrorLockedMixin != null)
			{
				handleIQErrorLockedMixin(iQErrorLockedMixin);
				return;
			}
			IQErrorRateOverlimitMixin iQErrorRateOverlimitMixin = group as IQErrorRateOverlimitMixin;
			if (iQErrorRateOverlimitMixin != null)
			{
				handleIQErrorRateOverlimitMixin(iQErrorRateOverlimitMixin);
				return;
			}
			IQErrorUpgradeRequiredMixin iQErrorUpgradeRequiredMixin = group as IQErrorUpgradeRequiredMixin;
			if (iQErrorUpgradeRequiredMixin != null)
			{
				handleIQErrorUpgradeRequiredMixin(iQErrorUpgradeRequiredMixin);
				return;
			}
			IQErrorFallbackClientMixin iQErrorFallbackClientMixin = group as IQErrorFallbackClientMixin;
			if (iQErrorFallbackClientMixin != null)
			{
				handleIQErrorFallbackClientMixin(iQErrorFallbackClientMixin);
				return;
			}
			// A null group also reaches this throw, because `as` on null yields null for every
			// target type.
			throw new InvalidOperationException("Unexpected type in match function.");
		}

		/// <summary>
		/// Uses the same cast order and the same throw as the Action overload. The chosen handler's
		/// return value is passed straight back, so T is whatever callers map each error kind to.
		/// </summary>
		public static T Match<T>(this SetPropertyIQErrorMixinGroup group, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorNotAuthorizedMixin, T> handleIQErrorNotAuthorizedMixin, Func<IQErrorForbiddenMixin, T> handleIQErrorForbiddenMixin, Func<IQErrorItemNotFoundMixin, T> handleIQErrorItemNotFoundMixin, Func<IQErrorNotAllowedMixin, T> handleIQErrorNotAllowedMixin, Func<IQErrorResourceLimitMixin, T> handleIQErrorResourceLimitMixin, Func<IQErrorLockedMixin, T> handleIQErrorLockedMixin, Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, Func<IQErrorUpgradeRequiredMixin, T> handleIQErrorUpgradeRequiredMixin, Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
		{
			IQErrorBadRequestMixin iQErrorBadRequestMixin = group as IQErrorBadRequestMixin;
			if (iQErrorBadRequestMixin != null)
			{
				return handleIQErrorBadRequestMixin(iQErrorBadRequestMixin);
			}
			IQErrorNotAuthorizedMixin iQErrorNotAuthorizedMixin = group as IQErrorNotAuthorizedMixin;
			if (iQErrorNotAuthorizedMixin != null)
			{
				return handleIQErrorNotAuthorizedMixin(iQErrorNotAuthorizedMixin);
			}
			IQErrorForbiddenMixin iQErrorForbiddenMixin = group as IQErrorForbiddenMixin;
			if (iQErrorForbiddenMixin != null)
			{
				return handleIQErrorForbiddenMixin(iQErrorForbiddenMixin);
			}
			IQErrorItemNotFoundMixin iQErrorItemNotFoundMixin = group as IQErrorItemNotFoundMixin;
			if (iQErrorItemNotFoundMixin != null)
			{
				return handleIQErrorItemNotFoundMixin(iQErrorItemNotFoundMixin);
			}
			IQErrorNotAllowedMixin iQErrorNotAllowedMixin = group as IQErrorNotAllowedMixin;
			if (iQErrorNotAllowedMixin != null)
			{
				return handleIQErrorNotAllowedMixin(iQErrorNotAllowedMixin);
			}
			IQErrorResourceLimitMixin iQErrorResourceLimitMixin = group as IQErrorResourceLimitMixin;
			if (iQErrorResourceLimitMixin != null)
			{
				return handleIQErrorResourceLimitMixin(iQErrorResourceLimitMixin);
			}
			IQErrorLockedMixin iQErrorLockedMixin = group as IQErrorLockedMixin;
			if (iQErrorLockedMixin != null)
			{
				return handleIQErrorLockedMixin(iQErrorLockedMixin);
			}
			IQErrorRateOverlimitMixin iQErrorRateOverlimitMixin = group as IQErrorRateOverlimitMixin;
			if (iQErrorRateOverlimitMixin != null)
			{
				return handleIQErrorRateOverlimitMixin(iQErrorRateOverlimitMixin);
			}
			IQErrorUpgradeRequiredMixin iQErrorUpgradeRequiredMixin = group as IQErrorUpgradeRequiredMixin;
			if (iQErrorUpgradeRequiredMixin != null)
			{
				return handleIQErrorUpgradeRequiredMixin(iQErrorUpgradeRequiredMixin);
			}
			IQErrorFallbackClientMixin iQErrorFallbackClientMixin = group as IQErrorFallbackClientMixin;
			if (iQErrorFallbackClientMixin != null)
			{
				return handleIQErrorFallbackClientMixin(iQErrorFallbackClientMixin);
			}
			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}

	/// <summary>
	/// Locked error. It implements five group interfaces, so one parsed instance can be used
	/// wherever any of those groups is expected.
	/// </summary>
	public sealed class IQErrorLockedMixin : CancelGroupMembershipRequestsIQError1MixinGroup, GetMembershipApprovalRequestsIQErrorMixinGroup, JoinInviteLinkIQErrorMixinGroup, MembershipRequestsActionIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
	{
		public string TextAttr
		{
			get;
		}

		public long CodeAttr
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private IQErrorLockedMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
		{
			Node = node;
			TextAttr = textAttr;
			CodeAttr = codeAttr;
		}

		/// <summary>
		/// Reads text first, then code. If text fails, code is never read and the SmaxError carries
		/// the text failure. Each lookup gets its literal ("locked", 423L) and the flag false. Any
		/// mismatch decision belongs to the library, and a false result is reported through that
		/// instance's ParseError.
		/// </summary>
		public static Either<IQErrorLockedMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "locked", null, null, out var textAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[1] { "code" }, false, 423L, null, null, out var codeAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new IQErrorLockedMixin(node, textAttr, codeAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Not-allowed error. It belongs only to the JoinInviteLink and SetProperty groups.
	/// </summary>
	public sealed class IQErrorNotAllowedMixin : JoinInviteLinkIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
	{
		public string TextAttr
		{
			get;
		}

		public long CodeAttr
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private IQErrorNotAllowedMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
		{
			Node = node;
			TextAttr = textAttr;
			CodeAttr = codeAttr;
		}

		/// <summary>
		/// Same two-step parse as the locked error, with "not-allowed" and 405L as the literals
		/// handed to the library.
		/// </summary>
		public static Either<IQErrorNotAllowedMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "not-allowed", null, null, out var textAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[1] { "code" }, false, 405L, null, null, out var codeAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new IQErrorNotAllowedMixin(node, textAttr, codeAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Not-authorized error, shared by four groups. Unlike the locked error, it is not a member of
	/// CancelGroupMembershipRequestsIQError1MixinGroup.
	/// </summary>
	public sealed class IQErrorNotAuthorizedMixin : GetMembershipApprovalRequestsIQErrorMixinGroup, JoinInviteLinkIQErrorMixinGroup, MembershipRequestsActionIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
	{
		public string TextAttr
		{
			get;
		}

		public long CodeAttr
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private IQErrorNotAuthorizedMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
		{
			Node = node;
			TextAttr = textAttr;
			CodeAttr = codeAttr;
		}

		/// <summary>
		/// Uses the literals "not-authorized" and 401L. Text is looked up before code, and the
		/// first false result ends the parse with that lookup's ParseError.
		/// </summary>
		public static Either<IQErrorNotAuthorizedMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "not-authorized", null, null, out var textAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[1] { "code" }, false, 401L, null, null, out var codeAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new IQErrorNotAuthorizedMixin(node, textAttr, codeAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Resource-limit error. It is a member of only the JoinInviteLink and SetProperty groups.
	/// </summary>
	public sealed class IQErrorResourceLimitMixin : JoinInviteLinkIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
	{
		public string TextAttr
		{
			get;
		}

		public long CodeAttr
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private IQErrorResourceLimitMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
		{
			Node = node;
			TextAttr = textAttr;
			CodeAttr = codeAttr;
		}

		/// <summary>
		/// Uses the literals "resource-limit" and 419L. Otherwise it matches the other error mixins
		/// step for step.
		/// </summary>
		public static Either<IQErrorResourceLimitMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "resource-limit", null, null, out var textAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[1] { "code" }, false, 419L, null, null, out var codeAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new IQErrorResourceLimitMixin(node, textAttr, codeAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Upgrade-required error. It is a member of only the JoinInviteLink and SetProperty groups.
	/// </summary>
	public sealed class IQErrorUpgradeRequiredMixin : JoinInviteLinkIQErrorMixinGroup, SetPropertyIQErrorMixinGroup
	{
		public string TextAttr
		{
			get;
		}

		public long CodeAttr
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private IQErrorUpgradeRequiredMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
		{
			Node = node;
			TextAttr = textAttr;
			CodeAttr = codeAttr;
		}

		/// <summary>
		/// Uses the literals "upgrade-required" and 426L, with text read before code.
		/// </summary>
		public static Either<IQErrorUpgradeRequiredMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "text" }, false, "upgrade-required", null, null, out var textAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[1] { "code" }, false, 426L, null, null, out var codeAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new IQErrorUpgradeRequiredMixin(node, textAttr, codeAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Result envelope whose id and from lookups are fed values taken from the request that was
	/// sent. Create therefore needs both the response node and the request node.
	/// </summary>
	public sealed class IQResultResponseMixin
	{
		public string IdAttr
		{
			get;
		}

		public Jid FromAttr
		{
			get;
		}

		public string TypeAttr
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private IQResultResponseMixin(ProtocolTreeNode node, string idAttr, Jid fromAttr, string typeAttr)
		{
			Node = node;
			IdAttr = idAttr;
			FromAttr = fromAttr;
			TypeAttr = typeAttr;
		}

		/// <summary>
		/// Reads the request node first. Its id and to attributes are fetched only so they can be
		/// passed into the response's id and from lookups, which use true where every other lookup
		/// here passes false. The booleans returned by the two request lookups are not checked.
		/// Only the three response lookups can lead to a returned SmaxError.
		/// </summary>
		public static Either<IQResultResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				smaxStandardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[1] { "id" }, false, null, null, null, out var requestId);
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "id" }, true, requestId, null, null, out var idAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				// Jid is the type argument for both the request's to lookup and the response's
				// from lookup.
				smaxStandardLibrary.TryGetRequiredJidAttributeValue<Jid>(requestNode, new string[1] { "to" }, false, null, out var requestTo);
				if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<Jid>(node, new string[1] { "from" }, true, requestTo, out var fromAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				// Type is read last, with "result" as its literal. An id or from failure is
				// therefore reported before any type failure.
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "type" }, false, "result", null, null, out var typeAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new IQResultResponseMixin(node, idAttr, fromAttr, typeAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Wraps a node that must contain a group_join child, and keeps the child's parsed form
	/// alongside the parent node.
	/// </summary>
	public sealed class MembershipApprovalPropertyResponseMixinMixin
	{
		public MembershipApprovalPropertyResponseMixinMixinGroupJoin GroupJoinChild
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private MembershipApprovalPropertyResponseMixinMixin(ProtocolTreeNode node, MembershipApprovalPropertyResponseMixinMixinGroupJoin groupJoinChild)
		{
			Node = node;
			GroupJoinChild = groupJoinChild;
		}

		/// <summary>
		/// TryGetRequiredChild gets the group_join name and the child's Create as the parser. When
		/// it returns false, the parent returns the library's ParseError and builds no object.
		/// </summary>
		public static Either<MembershipApprovalPropertyResponseMixinMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[1] { "group_join" }, MembershipApprovalPropertyResponseMixinMixinGroupJoin.Create, out var groupJoinChild))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new MembershipApprovalPropertyResponseMixinMixin(node, groupJoinChild);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}

	/// <summary>
	/// Stores the approval mode as the group interface. Callers branch on its concrete type (the
	/// enabled or disabled mixin) rather than on a flag.
	/// </summary>
	public sealed class MembershipApprovalPropertyResponseMixinMixinGroupJoin
	{
		public GroupJoinMembershipApprovalModeMixinGroup GroupJoinMembershipApprovalModeMixinGroup
		{
			get;
		}

		public ProtocolTreeNode Node
		{
			get;
		}

		private MembershipApprovalPropertyResponseMixinMixinGroupJoin(ProtocolTreeNode node, GroupJoinMembershipApprovalModeMixinGroup groupJoinMembershipApprovalModeMixinGroup)
		{
			Node = node;
			GroupJoinMembershipApprovalModeMixinGroup = groupJoinMembershipApprovalModeMixinGroup;
		}

		public static Either<MembershipApprovalPropertyResponseMixinMixinGroupJoin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				// Two candidate parsers are passed, enabled first and then disabled. Each widens
				// its success value with SelectLeft so both fit the shared Func type, while a
				// failure stays a SmaxError. The empty string array and the group name string go
				// to the library unchanged.
				if (!smaxStandardLibrary.TryGetRequiredMixinGroup(node, new Func<ProtocolTreeNode, Either<GroupJoinMembershipApprovalModeMixinGroup, SmaxError>>[2]
				{
					(ProtocolTreeNode mixinNode) => GroupJoinMembershipApprovalModeEnabledMixin.Create(mixinNode)
						.SelectLeft<GroupJoinMembershipApprovalModeMixinGroup>((GroupJoinMembershipApprovalModeEnabledMixin mixin) => mixin),
					(ProtocolTreeNode mixinNode) => GroupJoinMembershipApprovalModeDisabledMixin.Create(mixinNode)
						.SelectLeft<GroupJoinMembershipApprovalModeMixinGroup>((GroupJoinMembershipApprovalModeDisabledMixin mixin) => mixin)
				}, new string[0], "GroupJoinMembershipApprovalModeMixinGroup", out var mixinGroup))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new MembershipApprovalPropertyResponseMixinMixinGroupJoin(node, mixinGroup);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
