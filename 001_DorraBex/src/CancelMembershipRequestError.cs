/*
 * Lists the failures that cancelling a group membership request can report, numbered from zero.
 */
namespace DorraBex
{
    public enum CancelMembershipRequestError
    {
        ServerError = 0,
        MembershipRequestNotFound = 1,
        NotAuthorizedToCancel = 2,
        BadRequest = 3,
        NotFound = 4,
        SuspendedGroup = 5,
        RateOverLimit = 6,
        ClientError = 7
    }
}
