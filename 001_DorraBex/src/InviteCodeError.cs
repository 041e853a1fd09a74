/*
 * Lists the reasons a group invite-link query or acceptance can fail, numbered 0 to 10, including
 * admin approval being required and the user having already joined.
 */
namespace DorraBex
{
    public enum InviteCodeError
    {
        AcceptInviteNotAuthorized = 0,
        AcceptInviteNoGroup = 1,
        InviteQueryInvalidLink = 2,
        AcceptInviteRevoked = 3,
        AcceptInviteTooManyParticipants = 4,
        GeneralError = 5,
        GroupInviteGrowthLocked = 6,
        AcceptInviteUserRateLimited = 7,
        AdminApprovalRequired = 8,
        RequestAlreadyExists = 9,
        AlreadyJoined = 10
    }
}
