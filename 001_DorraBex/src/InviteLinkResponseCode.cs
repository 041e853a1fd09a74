/*
 * Names invite-link failures by HTTP-style status codes, with -1 as a generic error.
 */
namespace DorraBex
{
    public enum InviteLinkResponseCode
    {
        NotAuthorized = 401,
        Forbidden = 403,
        NoGroup = 404,
        UserRateLimited = 429,
        GrowthLocked = 436,
        Error = -1
    }
}
