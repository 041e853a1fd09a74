/*
 * Parses the error child of a client-error reply into a BatchGetGroupInfoIQErrorMixinGroup.
 * TryGetRequiredMixinGroup receives two parser functions, one for IQErrorBadRequestMixin and one
 * for IQErrorRateOverlimitMixin. Each one wraps its mixin's Create and uses SelectLeft to widen a
 * Left result to the group type.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[Immutable]
	public sealed class BatchGetGroupInfoResponseClientErrorError
	{
		public BatchGetGroupInfoIQErrorMixinGroup BatchGetGroupInfoIQErrorMixinGroup { get; }

		public ProtocolTreeNode Node { get; }

		private BatchGetGroupInfoResponseClientErrorError(ProtocolTreeNode node, BatchGetGroupInfoIQErrorMixinGroup batchGetGroupInfoIQErrorMixinGroup)
		{
			Node = node;
			BatchGetGroupInfoIQErrorMixinGroup = batchGetGroupInfoIQErrorMixinGroup;
		}

		public static Either<BatchGetGroupInfoResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				var lib = new SmaxStandardLibrary();
				if (!lib.TryGetRequiredMixinGroup<BatchGetGroupInfoIQErrorMixinGroup>(node, new Func<ProtocolTreeNode, Either<BatchGetGroupInfoIQErrorMixinGroup, SmaxError>> []
				{
					i =>
					{
						var mixinEither = IQErrorBadRequestMixin.Create(i);
						return mixinEither.SelectLeft<BatchGetGroupInfoIQErrorMixinGroup>(mixin => mixin);
					},
					l =>
					{
						var mixinEither = IQErrorRateOverlimitMixin.Create(l);
						return mixinEither.SelectLeft<BatchGetGroupInfoIQErrorMixinGroup>(mixin => mixin);
					}
				}, Array.Empty<string>(), "BatchGetGroupInfoIQErrorMixinGroup", out var batchGetGroupInfoIQErrorMixinGroup))
				{
					// On failure, the SmaxError carries ParseError from the lib instance created
					// in this call.
					return new SmaxError(lib.ParseError);
				}
				return new BatchGetGroupInfoResponseClientErrorError(node, batchGetGroupInfoIQErrorMixinGroup);
			}
			catch (CorruptStreamException ex)
			{
				// Nothing is logged here, unlike the response-level Create methods. The caller
				// sees only the exception message inside the SmaxError.
				return new SmaxError(ex.Message);
			}
		}
	}
}
