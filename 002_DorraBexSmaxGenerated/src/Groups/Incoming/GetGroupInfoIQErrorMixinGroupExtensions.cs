/*
 * Provides exhaustive matching over a GetGroupInfoIQErrorMixinGroup value, as a void Action form
 * and a value-returning Func form. Each form tests the value's runtime type in a fixed order:
 * gone, bad-request, forbidden, item-not-found, rate-overlimit, then fallback-client. It calls
 * only the first handler whose type matches. A value of any other type throws
 * InvalidOperationException. A null group also throws, because an "is" pattern never matches null.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  using System;
  using DorraBex;

  public static class GetGroupInfoIQErrorMixinGroupExtensions
  {
    public static void Match(
      this GetGroupInfoIQErrorMixinGroup group,
      Action<IQErrorGoneMixin> handleIQErrorGoneMixin,
      Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin,
      Action<IQErrorForbiddenMixin> handleIQErrorForbiddenMixin,
      Action<IQErrorItemNotFoundMixin> handleIQErrorItemNotFoundMixin,
      Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin,
      Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
    {
      // The order of the tests decides the outcome: if a value implemented two of these types, the
      // earlier test would win and the later handler would never run.
      if (group is IQErrorGoneMixin gone)
      {
        handleIQErrorGoneMixin(gone);
      }
      else if (group is IQErrorBadRequestMixin badRequest)
      {
        handleIQErrorBadRequestMixin(badRequest);
      }
      else if (group is IQErrorForbiddenMixin forbidden)
      {
        handleIQErrorForbiddenMixin(forbidden);
      }
      else if (group is IQErrorItemNotFoundMixin itemNotFound)
      {
        handleIQErrorItemNotFoundMixin(itemNotFound);
      }
      else if (group is IQErrorRateOverlimitMixin rateOverlimit)
      {
        handleIQErrorRateOverlimitMixin(rateOverlimit);
      }
      else
      {
        // Fallback-client is tested last, so it runs only when none of the five more specific
        // types matched.
        if (!(group is IQErrorFallbackClientMixin fallbackClient))
          throw new InvalidOperationException("Unexpected type in match function.");
        handleIQErrorFallbackClientMixin(fallbackClient);
      }
    }

    public static T Match<T>(
      this GetGroupInfoIQErrorMixinGroup group,
      Func<IQErrorGoneMixin, T> handleIQErrorGoneMixin,
      Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin,
      Func<IQErrorForbiddenMixin, T> handleIQErrorForbiddenMixin,
      Func<IQErrorItemNotFoundMixin, T> handleIQErrorItemNotFoundMixin,
      Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin,
      Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
    {
      // Same order as the void overload, so both forms pick the same handler for a given value; T
      // is whatever that handler returns.
      if (group is IQErrorGoneMixin gone)
        return handleIQErrorGoneMixin(gone);
      if (group is IQErrorBadRequestMixin badRequest)
        return handleIQErrorBadRequestMixin(badRequest);
      if (group is IQErrorForbiddenMixin forbidden)
        return handleIQErrorForbiddenMixin(forbidden);
      if (group is IQErrorItemNotFoundMixin itemNotFound)
        return handleIQErrorItemNotFoundMixin(itemNotFound);
      if (group is IQErrorRateOverlimitMixin rateOverlimit)
        return handleIQErrorRateOverlimitMixin(rateOverlimit);
      if (group is IQErrorFallbackClientMixin fallbackClient)
        return handleIQErrorFallbackClientMixin(fallbackClient);
      // Reached for null or for any type outside the six listed, including a new member of the
      // group that has no branch here.
      throw new InvalidOperationException("Unexpected type in match function.");
    }
  }
}
