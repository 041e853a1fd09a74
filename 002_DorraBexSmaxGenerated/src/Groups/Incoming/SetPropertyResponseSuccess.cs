/*
 * Parses a successful reply to a set-property request into one immutable object. Create first
 * checks the reply's tag against "iq", then looks up fifteen property children one by one, each by
 * its own wire tag and through the matching child class's Create, and finally reads a required
 * mixin built from both the reply and the original request's node. The first lookup that reports
 * false ends the parse with the shared helper's ParseError. A CorruptStreamException thrown along
 * the way becomes an SmaxError and may also be reported. On success every parsed part goes to the
 * private constructor.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;
using DorraBex;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// The constructor is private, so instances come only from Create, and any instance in hand has
    /// passed the tag check, every child lookup and the mixin lookup.
    /// </summary>
    public sealed class SetPropertyResponseSuccess
    {
        /// <summary>
        /// The fifteen child properties are named in pairs such as locked and unlocked, plus
        /// membership approval mode. Each is looked up on its own, so this class does not check
        /// that at most one of a pair was present.
        /// </summary>
        public SetPropertyResponseSuccessLocked LockedChild { get; }
        public SetPropertyResponseSuccessAnnouncement AnnouncementChild { get; }
        public SetPropertyResponseSuccessNoFrequentlyForwarded NoFrequentlyForwardedChild { get; }
        public SetPropertyResponseSuccessEphemeral EphemeralChild { get; }
        public SetPropertyResponseSuccessUnlocked UnlockedChild { get; }
        public SetPropertyResponseSuccessNotAnnouncement NotAnnouncementChild { get; }
        public SetPropertyResponseSuccessFrequentlyForwardedOk FrequentlyForwardedOkChild { get; }
        public SetPropertyResponseSuccessNotEphemeral NotEphemeralChild { get; }
        public SetPropertyResponseSuccessMembershipApprovalMode MembershipApprovalModeChild { get; }
        public SetPropertyResponseSuccessAllowAdminReports AllowAdminReportsChild { get; }
        public SetPropertyResponseSuccessNotAllowAdminReports NotAllowAdminReportsChild { get; }
        public SetPropertyResponseSuccessAllowNonAdminSubGroupCreation AllowNonAdminSubGroupCreationChild { get; }
        public SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation NotAllowNonAdminSubGroupCreationChild { get; }
        public SetPropertyResponseSuccessGroupHistory GroupHistoryChild { get; }
        public SetPropertyResponseSuccessNoGroupHistory NoGroupHistoryChild { get; }
        /// <summary>
        /// This is the one part whose parse also takes the request's node. If its lookup fails,
        /// Create returns an error instead of an instance.
        /// </summary>
        public IQResultResponseMixin IQResultResponseMixin { get; }
        /// <summary>
        /// The whole reply node is kept so callers can reach anything in it that the typed
        /// properties do not expose.
        /// </summary>
        public ProtocolTreeNode Node { get; }
        private SetPropertyResponseSuccess(ProtocolTreeNode node, SetPropertyResponseSuccessLocked lockedChild, SetPropertyResponseSuccessAnnouncement announcementChild, SetPropertyResponseSuccessNoFrequentlyForwarded noFrequentlyForwardedChild, SetPropertyResponseSuccessEphemeral ephemeralChild, SetPropertyResponseSuccessUnlocked unlockedChild, SetPropertyResponseSuccessNotAnnouncement notAnnouncementChild, SetPropertyResponseSuccessFrequentlyForwardedOk frequentlyForwardedOkChild, SetPropertyResponseSuccessNotEphemeral notEphemeralChild, SetPropertyResponseSuccessMembershipApprovalMode membershipApprovalModeChild, SetPropertyResponseSuccessAllowAdminReports allowAdminReportsChild, SetPropertyResponseSuccessNotAllowAdminReports notAllowAdminReportsChild, SetPropertyResponseSuccessAllowNonAdminSubGroupCreation allowNonAdminSubGroupCreationChild, SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation notAllowNonAdminSubGroupCreationChild, SetPropertyResponseSuccessGroupHistory groupHistoryChild, SetPropertyResponseSuccessNoGroupHistory noGroupHistoryChild, IQResultResponseMixin iQResultResponseMixin)
        {
            this.Node = node;
            this.LockedChild = lockedChild;
            this.AnnouncementChild = announcementChild;
            this.NoFrequentlyForwardedChild = noFrequentlyForwardedChild;
            this.EphemeralChild = ephemeralChild;
            this.UnlockedChild = unlockedChild;
            this.NotAnnouncementChild = notAnnouncementChild;
            this.FrequentlyForwardedOkChild = frequentlyForwardedOkChild;
            this.NotEphemeralChild = notEphemeralChild;
            this.MembershipApprovalModeChild = membershipApprovalModeChild;
            this.AllowAdminReportsChild = allowAdminReportsChild;
            this.NotAllowAdminReportsChild = notAllowAdminReportsChild;
            this.AllowNonAdminSubGroupCreationChild = allowNonAdminSubGroupCreationChild;
            this.NotAllowNonAdminSubGroupCreationChild = notAllowNonAdminSubGroupCreationChild;
            this.GroupHistoryChild = groupHistoryChild;
            this.NoGroupHistoryChild = noGroupHistoryChild;
            this.IQResultResponseMixin = iQResultResponseMixin;
        }

        /// <summary>
        /// Returns the parsed reply or an SmaxError; both return forms rely on Either's implicit
        /// conversions from each side. logFailure only decides whether a CorruptStreamException is
        /// reported, and the returned error is the same either way.
        /// </summary>
        public static Either<SetPropertyResponseSuccess, SmaxError> Create(ProtocolTreeNode node, SetPropertyRequest request, bool logFailure = true)
        {
            try
            {
                // One helper instance runs every check below, so the ParseError read after a false
                // return comes from the same object that ran the failing check.
                var ctx = new SmaxStandardLibrary();
                // The request node is read before any parsing. A null request throws
                // NullReferenceException here, which the CorruptStreamException handler below does
                // not catch.
                var requestNode = request.Node;
                // The tag check comes first, so a reply with a different tag is rejected before
                // any child is examined.
                if (!ctx.TryCheckNodeTag(node, "iq")) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessLocked lockedChild;
                // Each child step follows one pattern: the tag list holds the child's single wire
                // tag, the child class's Create builds it, and a false result returns at once and
                // skips every later step. Example: if "locked" passes but "announcement" fails,
                // the error is the announcement step's ParseError and nothing after it runs.
                if (!ctx.TryGetOptionalChild(node, new []{ "locked" }, SetPropertyResponseSuccessLocked.Create, out lockedChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessAnnouncement announcementChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "announcement" }, SetPropertyResponseSuccessAnnouncement.Create, out announcementChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessNoFrequentlyForwarded noFrequentlyForwardedChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "no_frequently_forwarded" }, SetPropertyResponseSuccessNoFrequentlyForwarded.Create, out noFrequentlyForwardedChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessEphemeral ephemeralChild;
                // The ephemeral child is the only one here whose Create reads attributes, so a bad
                // expiration or trigger value makes this step fail.
                if (!ctx.TryGetOptionalChild(node, new []{ "ephemeral" }, SetPropertyResponseSuccessEphemeral.Create, out ephemeralChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessUnlocked unlockedChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "unlocked" }, SetPropertyResponseSuccessUnlocked.Create, out unlockedChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessNotAnnouncement notAnnouncementChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "not_announcement" }, SetPropertyResponseSuccessNotAnnouncement.Create, out notAnnouncementChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessFrequentlyForwardedOk frequentlyForwardedOkChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "frequently_forwarded_ok" }, SetPropertyResponseSuccessFrequentlyForwardedOk.Create, out frequentlyForwardedOkChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessNotEphemeral notEphemeralChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "not_ephemeral" }, SetPropertyResponseSuccessNotEphemeral.Create, out notEphemeralChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessMembershipApprovalMode membershipApprovalModeChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "membership_approval_mode" }, SetPropertyResponseSuccessMembershipApprovalMode.Create, out membershipApprovalModeChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessAllowAdminReports allowAdminReportsChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "allow_admin_reports" }, SetPropertyResponseSuccessAllowAdminReports.Create, out allowAdminReportsChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessNotAllowAdminReports notAllowAdminReportsChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "not_allow_admin_reports" }, SetPropertyResponseSuccessNotAllowAdminReports.Create, out notAllowAdminReportsChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessAllowNonAdminSubGroupCreation allowNonAdminSubGroupCreationChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "allow_non_admin_sub_group_creation" }, SetPropertyResponseSuccessAllowNonAdminSubGroupCreation.Create, out allowNonAdminSubGroupCreationChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation notAllowNonAdminSubGroupCreationChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "not_allow_non_admin_sub_group_creation" }, SetPropertyResponseSuccessNotAllowNonAdminSubGroupCreation.Create, out notAllowNonAdminSubGroupCreationChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessGroupHistory groupHistoryChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "group_history" }, SetPropertyResponseSuccessGroupHistory.Create, out groupHistoryChild)) return new SmaxError(ctx.ParseError);
                SetPropertyResponseSuccessNoGroupHistory noGroupHistoryChild;
                if (!ctx.TryGetOptionalChild(node, new []{ "no_group_history" }, SetPropertyResponseSuccessNoGroupHistory.Create, out noGroupHistoryChild)) return new SmaxError(ctx.ParseError);
                IQResultResponseMixin iQResultResponseMixin;
                // The lambda captures requestNode so the mixin's Create receives both the reply
                // and the request's node. This runs last, after all fifteen child steps have
                // succeeded.
                if (!ctx.TryGetRequiredMixin(node, (b) => {
 return IQResultResponseMixin.Create(b, requestNode);
}, new string[0], out iQResultResponseMixin)) return new SmaxError(ctx.ParseError);
                // Node plus fifteen children plus the mixin make seventeen arguments, passed in
                // the constructor's parameter order. Adding a property means changing this call
                // and the constructor signature together.
                return new SetPropertyResponseSuccess(node, lockedChild, announcementChild, noFrequentlyForwardedChild, ephemeralChild, unlockedChild, notAnnouncementChild, frequentlyForwardedOkChild, notEphemeralChild, membershipApprovalModeChild, allowAdminReportsChild, notAllowAdminReportsChild, allowNonAdminSubGroupCreationChild, notAllowNonAdminSubGroupCreationChild, groupHistoryChild, noGroupHistoryChild, iQResultResponseMixin);
            }
            catch (CorruptStreamException e)
            {
                // When logFailure is false nothing is reported, and only the SmaxError below comes
                // back.
                if (logFailure)
                {
                    // Reports the exception with a fixed message, the method name and a location
                    // string before the error is returned.
                    FailuresService.Investigate(e, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\SetProperty\\SetPropertyResponseSuccess.cs");
                }
                // The error carries only the exception's message; the exception object itself is
                // not kept.
                return new SmaxError(e.Message);
            }
        }
    }
}
