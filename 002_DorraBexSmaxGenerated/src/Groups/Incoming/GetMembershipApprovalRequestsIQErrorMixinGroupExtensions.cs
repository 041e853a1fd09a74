/*
 * Dispatches a parsed client-error payload to one of seven handlers by its runtime type. One form
 * takes actions; the other takes functions and returns their value. Both forms test the types in
 * the same fixed order: bad request, item not found, not authorized, forbidden, rate over limit,
 * locked, fallback client. That is also the order of the candidate parsers in the error-child
 * parser. Exactly one handler runs per call, unless the exception is thrown.
 */
#pragma warning disable CS1587
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable SA0001
#pragma warning disable SA1001
#pragma warning disable SA1010
#pragma warning disable SA1025
#pragma warning disable SA1027
#pragma warning disable SA1028
#pragma warning disable SA1101
#pragma warning disable SA1106
#pragma warning disable SA1117
#pragma warning disable SA1129
#pragma warning disable SA1204
#pragma warning disable SA1502
#pragma warning disable SA1503

using System;
using System.Diagnostics.CodeAnalysis;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
  [SuppressMessage("Microsoft.Style", "SA9001", Justification = "Extensions for generated code.")]
  public static class GetMembershipApprovalRequestsIQErrorMixinGroupExtensions
  {
    
        /// <summary>
        /// Runs the handler for the first type in that order that the group is an instance of. If
        /// an object matched more than one type, only the earliest branch would fire. A null group
        /// fails every is test and so reaches the exception.
        /// </summary>
        public static void Match(this GetMembershipApprovalRequestsIQErrorMixinGroup group,
      Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, 
      Action<IQErrorItemNotFoundMixin> handleIQErrorItemNotFoundMixin, 
      Action<IQErrorNotAuthorizedMixin> handleIQErrorNotAuthorizedMixin, 
      Action<IQErrorForbiddenMixin> handleIQErrorForbiddenMixin, 
      Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, 
      Action<IQErrorLockedMixin> handleIQErrorLockedMixin, 
      Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
        {
          if (group is IQErrorBadRequestMixin)
          {
            handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group); 
          }
          else if (group is IQErrorItemNotFoundMixin)
          {
            handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)group); 
          }
          else if (group is IQErrorNotAuthorizedMixin)
          {
            handleIQErrorNotAuthorizedMixin((IQErrorNotAuthorizedMixin)group); 
          }
          else if (group is IQErrorForbiddenMixin)
          {
            handleIQErrorForbiddenMixin((IQErrorForbiddenMixin)group); 
          }
          else if (group is IQErrorRateOverlimitMixin)
          {
            handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group); 
          }
          else if (group is IQErrorLockedMixin)
          {
            handleIQErrorLockedMixin((IQErrorLockedMixin)group); 
          }
          else if (group is IQErrorFallbackClientMixin)
          {
            handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group); 
          }
          else
          {
            // Reached when the group is null or of a type none of the seven branches names. A new
            // member type for the group needs a branch here and in the generic overload.
            throw new InvalidOperationException("Unexpected type in match function.");
          }
        }
    
        /// <summary>
        /// Same dispatch as the action overload, but returns whatever the chosen function returns.
        /// Every handler must therefore produce a T, and only the matching one is called.
        /// </summary>
        public static T Match<T>(this GetMembershipApprovalRequestsIQErrorMixinGroup group,
      Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, 
      Func<IQErrorItemNotFoundMixin, T> handleIQErrorItemNotFoundMixin, 
      Func<IQErrorNotAuthorizedMixin, T> handleIQErrorNotAuthorizedMixin, 
      Func<IQErrorForbiddenMixin, T> handleIQErrorForbiddenMixin, 
      Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, 
      Func<IQErrorLockedMixin, T> handleIQErrorLockedMixin, 
      Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
        {
          if (group is IQErrorBadRequestMixin)
          {
            return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group); 
          }
          else if (group is IQErrorItemNotFoundMixin)
          {
            return handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)group); 
          }
          else if (group is IQErrorNotAuthorizedMixin)
          {
            return handleIQErrorNotAuthorizedMixin((IQErrorNotAuthorizedMixin)group); 
          }
          else if (group is IQErrorForbiddenMixin)
          {
            return handleIQErrorForbiddenMixin((IQErrorForbiddenMixin)group); 
          }
          else if (group is IQErrorRateOverlimitMixin)
          {
            return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group); 
          }
          else if (group is IQErrorLockedMixin)
          {
            return handleIQErrorLockedMixin((IQErrorLockedMixin)group); 
          }
          else if (group is IQErrorFallbackClientMixin)
          {
            return handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group); 
          }
          else
          {
            // Throwing instead of returning default(T) means a caller never receives a made-up
            // value for an unmatched group.
            throw new InvalidOperationException("Unexpected type in match function.");
          }
        }
  }
}
