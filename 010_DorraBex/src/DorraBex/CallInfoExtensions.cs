/*
 * Turns raw call records into typed identifiers and simple facts: each jid string is parsed and
 * type-checked before a typed jid is returned, and a jid of the wrong type is reported and yields
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObdaVia.Voip;

namespace DorraBex
{
    public static class CallInfoExtensions
    {
        /// <summary>
        /// A null list counts as zero and null entries are skipped, so only non-null Connected
        /// participants are counted.
        /// </summary>
        public static int CountConnected(this IList<CallParticipantDetailInfo> list)
        {
            if (list == null)
            {
                return 0;
            }

            return list.Count(p => p != null && p.State == ObdaVia.Voip.CallParticipantState.Connected);
        }
        public static bool TryGetJid(this CallParticipantDetailInfo participant, out UserJid jid)
        {
            // The string is validated before a jid is created; an invalid value is reported and
            // gives false with a null out value.
            if (JidChecker.IsValidUserJidString(participant.Jid))
            {
                jid = JidFactory.CreateNewUserJid(participant.Jid);
                return true;
            }
            else
            {
                JidAssert.ReportInvalidJidType<UserJid>("CallInfo", participant.Jid);
                jid = (UserJid)null;
                return false;
            }
        }

        public static bool IsLinkedGroupCall(this CallInfo adaptee)
        {
            // Only a group call whose group jid parses as a group jid counts as linked.
            if (adaptee.IsGroupCall)
                return ((Jid)adaptee.TryGetGroupJid()) != (Jid)null;
            return false;
        }

        public static UserJid TryGetJid(
          this CallParticipantDetailInfo participant)
        {
            UserJid jid;
            // The boolean result is dropped, so callers just see null for an invalid jid, and the
            // report still happens.
            participant.TryGetJid(out jid);
            return jid;
        }
        public static UserJid TryGetPeerJid(this CallInfo adaptee)
        {
            Jid safe = JidFactory.CreateNewJidSafe(adaptee.PeerJid);
            // A value that fails to parse gives null with no report; only a parsed value of the
            // wrong type is reported.
            if (safe == (Jid)null)
            {
                return (UserJid)null;
            }
            if (!JidTypeValidator.IsUserJid(safe))
            {
                JidAssert.ReportInvalidJidType<UserJid>("CallInfo", adaptee.PeerJid);
                return (UserJid)null;
            }
            return (UserJid)safe;
        }

        public static GroupJid TryGetGroupJid(this CallInfo adaptee)
        {
            // Non-group calls and missing or empty group jids return null before any parsing or
            // reporting.
            if (!adaptee.IsGroupCall || !Extensions.NotNullOrEmpty(adaptee.GroupJid))
            {
                return (GroupJid)null;
            }
            Jid safe = JidFactory.CreateNewJidSafe(adaptee.GroupJid);
            if (safe == (Jid)null)
            {
                return (GroupJid)null;
            }
            if (!(safe is GroupJid groupJid))
            {
                JidAssert.ReportInvalidJidType<UserJid>("CallInfo", adaptee.GroupJid);
                return (GroupJid)null;
            }
            return groupJid;
        }
    }
}
