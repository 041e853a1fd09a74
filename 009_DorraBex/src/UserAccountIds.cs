/*
 * Value type holding one user account's identity in one of two shapes: a single UserJid, or a
 * phone-number jid paired with a LID jid. The Either field holds exactly one shape, and each
 * accessor projects it through Match. Create decides which shape to build. Equality and hashing
 * defer entirely to the Either.
 */
using System.Collections.Generic;
using System.Diagnostics;
using DorraBex.Core.Utils.Functional;

namespace DorraBex
{
    /// <summary>
    /// Represents two jid namespaces of a single user account.
    /// </summary>
    [DebuggerDisplay("{ToDebugString(),nq}")]
    public readonly struct UserAccountIds
    {
        // Either a single UserJid or a tuple containing a PhoneNumberUserJid and LidUserJid.
        private readonly Either<UserJid, (PhoneNumberUserJid pnJid, LidUserJid lid)> _userIds;

        /// <summary>
        /// Both operators route through Equals(UserAccountIds), giving value comparison of the
        /// stored union.
        /// </summary>
        public static bool operator ==(UserAccountIds left, UserAccountIds right) => left.Equals(right);
        public static bool operator !=(UserAccountIds left, UserAccountIds right) => !left.Equals(right);

        /// <summary>
        /// In the paired shape this is always the phone-number half, never the LID.
        /// </summary>
        public UserJid MainJid => _userIds.Match(user => user, pair => pair.pnJid);
        /// <summary>
        /// In the single shape the jid is returned only if it is a LidUserJid, otherwise null;
        /// PnJid below works the same way for phone-number jids.
        /// </summary>
        public LidUserJid LidJid => _userIds.Match(user => user as LidUserJid, pair => pair.lid);
        public PhoneNumberUserJid PnJid => _userIds.Match(user => user as PhoneNumberUserJid, pair => pair.pnJid);
        /// <summary>
        /// False for the paired shape even though it holds a phone-number jid.
        /// </summary>
        public bool HasPhoneNumberOnly => _userIds.Match(user => user.IsPhoneNumberJid(), pair => false);
        public bool HasPhoneNumberAndLid => _userIds.IsRight;
        public Either<UserJid, (PhoneNumberUserJid pnJid, LidUserJid lid)> Jids => _userIds;

        /// <summary>
        /// Constructor for a (legacy) single user jid.
        /// </summary>
        /// <param name="user">User jid of the user.</param>
        public UserAccountIds(UserJid user) => _userIds = user;

        /// <summary>
        /// Constructor for a new approach with both PN and LID jids with the same user id.
        /// </summary>
        /// <param name="pnJid">Phone number jid of the user.</param>
        /// <param name="lid">LID jid of the user.</param>
        public UserAccountIds(PhoneNumberUserJid pnJid, LidUserJid lid) => _userIds = (pnJid, lid);
        
        /// <summary>
        /// Yields either the single jid, or the phone-number jid followed by the LID.
        /// </summary>
        public IEnumerable<UserJid> GetAll()
        {
            if (_userIds.TryGetLeft(out var user))
            {
                yield return user;
            }
            else if (_userIds.TryGetRight(out var pair))
            {
                yield return pair.pnJid;
                yield return pair.lid;
            }
        }

        /// <summary>
        /// PhoneNumber mode returns MainJid, which in the single shape is that jid whatever its
        /// kind. Any mode other than the two handled is reported through Investigate and yields
        /// null.
        /// </summary>
        public UserJid TryGetJid(AddressingMode addressingMode)
        {
            switch (addressingMode)
            {
                case AddressingMode.PhoneNumber:
                    return MainJid;
                case AddressingMode.Lid:
                    return LidJid;
                default:
                    FailuresService.Investigate($"Unsupported addressing mode. {addressingMode}");
                    return null;
            }
        }

        /// <summary>
        /// Any input that is not a UserJid, including null, returns false before the union is
        /// consulted.
        /// </summary>
        public bool HasJid(Jid jid)
        {
            if (jid is not UserJid userJid)
            {
                return false;
            }

            return _userIds.Match(
                user => user == jid,
                pair => pair.pnJid == jid || pair.lid == jid
            );
        }

        /// <summary>
        /// The paired shape logs both halves, phone number first, separated by a space.
        /// </summary>
        public string ToLogString()
        {
            return _userIds.Match(
                user => user.ToLogString(),
                pair => pair.pnJid.ToLogString() + " " + pair.lid.ToLogString()
            );
        }

        public string ToDebugString() => string.Empty;

        /// <summary>
        /// Under Conditional("DEBUG") the call disappears from non-debug builds, leaving the
        /// caller's ref variable as it was.
        /// </summary>
        [Conditional("DEBUG")]
        public void GetDebugString(ref string result) => result = _userIds.Match(
            user => user.GetRawString(),
            pair => pair.pnJid.GetRawString() + " " + pair.lid.GetRawString()
        );

        /// <summary>
        /// The paired shape is built only when lid is non-null, userJid is a PhoneNumberUserJid,
        /// and userJid differs from lid. For example, Create(pn, null) and Create(someLid, lid)
        /// both give the single shape holding userJid.
        /// </summary>
        public static UserAccountIds Create(UserJid userJid, LidUserJid lid)
        {
            if (lid is not null && userJid is PhoneNumberUserJid phoneNumberJid && userJid != lid)
            {
                return new(phoneNumberJid, lid);
            }
            else
            {
                return new(userJid);
            }
        }

        #region Equals

        /// <summary>
        /// Two values are equal exactly when their Either values are equal, so the shape and the
        /// jids held both take part.
        /// </summary>
        public bool Equals(UserAccountIds other) => _userIds.Equals(other._userIds);
        public override bool Equals(object obj) => obj is UserAccountIds other && Equals(other); //Fast equals with no cast check
        public override int GetHashCode() => _userIds.GetHashCode();

        #endregion

    }
}
