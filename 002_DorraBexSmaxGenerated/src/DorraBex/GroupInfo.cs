/*
 * Holds a parsed group's metadata, settings and participant list, built mainly by ParseGroupInfo
 * from a protocol tree node. The parser reads attributes for ids, subject and times, and treats
 * the presence of many child nodes as boolean flags. It delegates each participant child to
 * TryParseParticipantNode and the approval children to ParseMembershipApprovalState. The
 * constructor copies every value into public fields or read-only properties and derives
 * SystemMessageInfoProperty from the creator, support and cloud flags at that moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;

namespace DorraBex
{
    public class GroupInfo
    {
        /// <summary>
        /// One participant's identity forms and role. PnJid and Lid may come from attributes or
        /// from the type of Jid itself.
        /// </summary>
        public class ParticipantInfo
        {
            public ParticipantInfo(UserJid jid, PhoneNumberUserJid pnJid, LidUserJid lid, string displayName, ParticipantType membership)
            {
                Jid = jid;
                PnJid = pnJid;
                Lid = lid;
                DisplayName = displayName;
                Membership = membership;
            }

            public UserJid Jid { get; }

            public PhoneNumberUserJid PnJid { get; }

            public LidUserJid Lid { get; }

            public string DisplayName { get; }

            public ParticipantType Membership { get; }

            /// <summary>
            /// True for Admin and Superadmin; Member and Unknown are not admins.
            /// </summary>
            public bool IsAdmin
            {
                get
                {
                    var type = Membership;
                    return type == ParticipantType.Admin || type == ParticipantType.Superadmin;
                }
            }
        }

        /// <summary>
        /// Snapshot of the creator and two flags, taken by the GroupInfo constructor.
        /// </summary>
        public class SystemMessageInfo
        {
            public SystemMessageInfo(UserJid creatorJid, bool isSupport, bool isCloudApi)
            {
                IsSupport = isSupport;
                CreatorJid = creatorJid;
                IsCloudApi = isCloudApi;
            }

            public bool IsSupport { get; }

            public bool IsCloudApi { get; }

            public UserJid CreatorJid { get; }
        }

        /// <summary>
        /// Derived by ParseMembershipApprovalState from the group node. Disabled is also the value
        /// IsMembershipApprovalOn treats as off.
        /// </summary>
        public enum MembershipApprovalState
        {
            Disabled = 0,
            NotRequested = 1,
            Requested = 2,
            //Requested but rejected by someone else causing this request to no longer be valid
            RequestedByOther = 3
        }

        /// <summary>
        /// The parser maps only admin and superadmin explicitly. Every other type attribute,
        /// including a missing one, becomes Member, so Unknown is not produced there.
        /// </summary>
        public enum ParticipantType
        { 
            Unknown,
            Member,
            Admin,
            Superadmin
        }

        public GroupInfo(GroupJid jid, UserJid creatorJid, GroupJid parentJid, DateTime? creationTime, string subject, UserJid subjectOwnerJid, DateTime? subjectTime,
                         IReadOnlyList<ParticipantInfo> participants, GroupDescription description, bool locked, bool isSupport, bool suspended, bool announcementOnly,
                         bool anyoneCanAdd, bool defaultSubGroup, bool parent, int? participantCount, uint? ephemeralExpirationInSec, DateTime effectiveTs,
                         string growthLockType, long? growthLockExpiration, bool isIncognito, AddressingMode addressingMode,
                         bool isCloudApi, MembershipApprovalState membershipApproval, bool isLimitSharingEnabled)
        {
            Jid = jid;
            CreatorJid = creatorJid;
            ParentJid = parentJid;
            CreationTime = creationTime;
            Subject = subject;
            SubjectOwnerJid = subjectOwnerJid;
            SubjectTime = subjectTime;
            Participants = participants;
            Description = description;
            Locked = locked;
            IsSupport = isSupport;
            Suspended = suspended;
            AnnouncementOnly = announcementOnly;
            AnyoneCanAdd = anyoneCanAdd;
            DefaultSubGroup = defaultSubGroup;
            Parent = parent;
            ParticipantCount = participantCount;
            EphemeralExpirationInSec = ephemeralExpirationInSec;
            EffectiveTs = effectiveTs;
            GrowthLockType = growthLockType;
            GrowthLockExpiration = growthLockExpiration;
            IsIncognito = isIncognito;
            AddressingMode = addressingMode;
            IsCloudApi = isCloudApi;

            MembershipApproval = membershipApproval;

            // Built after the fields it copies are assigned, so it captures their current values.
            // Later writes to the public CreatorJid, IsSupport or IsCloudApi fields do not change
            // it.
            SystemMessageInfoProperty = new SystemMessageInfo(CreatorJid, IsSupport, IsCloudApi);
            IsLimitSharingEnabled = isLimitSharingEnabled;
        }

        /// <summary>
        /// Public mutable fields, unlike the get-only properties further down, so they can be
        /// reassigned after construction.
        /// </summary>
        public GroupJid Jid;

        public UserJid CreatorJid;

        public GroupJid ParentJid;

        public DateTime? CreationTime;

        public string Subject;

        public UserJid SubjectOwnerJid;

        public DateTime? SubjectTime;

        public IReadOnlyList<ParticipantInfo> Participants;

        public GroupDescription Description;

        public bool Locked;

        public bool IsSupport;

        public bool Suspended;

        public bool AnnouncementOnly;

        public bool AnyoneCanAdd;

        public bool DefaultSubGroup;

        public bool Parent;

        public int? ParticipantCount;

        public uint? EphemeralExpirationInSec;

        public DateTime EffectiveTs;

        public string GrowthLockType;

        public long? GrowthLockExpiration;

        public bool IsIncognito;
        
        public AddressingMode AddressingMode;

        public bool IsCloudApi;

        /// <summary>
        /// The first participant whose role is Superadmin, or null when there is none. It throws if
        /// Participants is null.
        /// </summary>
        public ParticipantInfo SuperAdmin => Participants.FirstOrDefault(x => x.Membership == ParticipantType.Superadmin);

        /// <summary>
        /// The private init accessor limits setting to construction, and the constructor is the
        /// only shown place that sets it.
        /// </summary>
        public MembershipApprovalState MembershipApproval { get; private init; }

        public bool IsMembershipApprovalOn => MembershipApproval != MembershipApprovalState.Disabled;
        
        public bool IsLimitSharingEnabled { get; }
        
        /// <summary>
        /// Parses the group node into a GroupInfo stamped with the caller's effectiveTs. Absent
        /// optional children such as ephemeral or growth_locked leave their values null.
        /// </summary>
        public static GroupInfo ParseGroupInfo(ProtocolTreeNode groupNode, DateTime effectiveTs)
        {
            // The using declaration disposes this when the method returns.
            using var profiler = new Profiler("ParseGroupInfo");

            GroupJid parentGroupJid = null;

            // The parent jid stays null when linked_parent or its jid attribute is missing.
            var parentGroupJidStr = groupNode.GetChild("linked_parent")?.GetAttributeValue("jid");

            if (parentGroupJidStr != null)
            {
                JidFactory.TryCreateGroupJid(parentGroupJidStr, out parentGroupJid, false, $"{nameof(ParseGroupInfo)}");
            }

            GroupDescription description = null;

            var descriptionNode = groupNode.GetChild("description");

            // A description is built only when a body child exists; a description node without a
            // body yields null.
            if (descriptionNode != null && descriptionNode.GetChild("body") != null)
            {
                var participantJidString = descriptionNode.GetAttributeValue("participant");
                UserJid participantJid = null;

                // A valid participant string becomes the owner. A non-empty invalid one is
                // reported and leaves the owner null, and an empty or missing one is silently
                // null.
                if (JidChecker.IsValidUserJidString(participantJidString))
                {
                    participantJid = JidFactory.CreateNewUserJid(participantJidString);
                }
                else if (!string.IsNullOrEmpty(participantJidString))
                {
                    JidAssert.ReportInvalidJidType<UserJid>(nameof(GroupInfo) + "." + "ParseGroupInfo", participantJidString);
                }

                // The previous id is always null for descriptions parsed here.
                description = new GroupDescription(descriptionNode.GetChild("body").GetDataString(), descriptionNode.GetAttributeValue("id"),
                                                   descriptionNode.GetAttributeDateTime("t"), null, participantJid);
            }

            var ephemeralNode = groupNode.GetChild("ephemeral");
            uint? expirationDefaultValue = null;
            if (ephemeralNode != null)
            {
                expirationDefaultValue = ephemeralNode.GetAttributeUInt("expiration");
            }

            var growthLockNode = groupNode.GetChild("growth_locked");
            string growthLockType = null;
            long? growthLockExpiration = null;

            if (growthLockNode != null)
            {
                growthLockType = growthLockNode.GetAttributeValue("type");
                growthLockExpiration = growthLockNode.GetAttributeLong("expiration");
            }

            var participants = new List<ParticipantInfo>();

            // Participants that fail to parse are dropped, so the list can be shorter than the
            // node count or the size attribute.
            foreach (var participantNode in groupNode.GetAllChildren("participant"))
            {
                if (TryParseParticipantNode(participantNode, out var participant))
                {
                    participants.Add(participant);
                }
            }

            // Falls back to Pn when no addressing mode can be read from the node.
            var addressingMode = AddressingModeParser.TryGetAddressingMode(groupNode, out var mode) ? mode : AddressingMode.Pn;

            // Flags such as locked, support and incognito are true merely when that child exists.
            // anyoneCanAdd needs member_add_mode data equal to all_member_add. participantCount
            // comes from the size attribute, independent of the participants list.
            return new GroupInfo(
                jid: JidFactory.CreateJidFromGroupId(groupNode.GetAttributeValue("id")),
                creatorJid: JidFactory.CreateNewUserJid(groupNode.GetAttributeValue("creator")),
                parentJid: parentGroupJid,
                creationTime: groupNode.GetAttributeDateTime("creation"),
                subject: groupNode.GetAttributeValue("subject"),
                subjectOwnerJid: JidFactory.CreateNewUserJid(groupNode.GetAttributeValue("s_o")),
                subjectTime: groupNode.GetAttributeDateTime("s_t"),
                participants: participants,
                description: description,
                locked: groupNode.GetChild("locked") != null,
                isSupport: groupNode.GetChild("support") != null,
                suspended: groupNode.GetChild("suspended") != null,
                announcementOnly: groupNode.GetChild("announcement") != null,
                anyoneCanAdd: groupNode.GetChild("member_add_mode")?.GetDataString() == "all_member_add",
                defaultSubGroup: groupNode.GetChild("default_sub_group") != null,
                parent: groupNode.GetChild("parent") != null,
                participantCount: groupNode.GetAttributeInt("size"),
                ephemeralExpirationInSec: expirationDefaultValue,
                effectiveTs: effectiveTs,
                growthLockType: growthLockType,
                growthLockExpiration: growthLockExpiration,
                isIncognito: groupNode.GetChild("incognito") != null,
                addressingMode: addressingMode,
                isCloudApi: groupNode.GetChild("capi") != null,
                membershipApproval: ParseMembershipApprovalState(groupNode),
                isLimitSharingEnabled: groupNode.GetChild("limit_sharing_enabled") != null
            );
        }

        /// <summary>
        /// Builds a participant from its jid attribute. When that jid comes out null, it returns
        /// false with a null result.
        /// </summary>
        public static bool TryParseParticipantNode(ProtocolTreeNode participantNode, out ParticipantInfo participantInfo)
        {
            var jid = JidFactory.CreateNewUserJid(participantNode.GetAttributeValue("jid"));

            if ((Jid)jid == null)
            {
                participantInfo = null;

                return false;
            }

            // Starts from the jid's own form: a phone-number jid fills pn and a lid jid fills lid.
            // The lid and phone_number attributes below override these when non-blank. Example: a
            // lid jid with a phone_number attribute gets lid from the jid and pn from the
            // attribute.
            var pn = jid as PhoneNumberUserJid;
            var lidStr = participantNode.GetAttributeValue("lid");
            var lid = jid as LidUserJid;

            if (!string.IsNullOrWhiteSpace(lidStr))
            {
                lid = JidFactory.CreateNewLidUserJid(lidStr);
            }

            var pnStr = participantNode.GetAttributeValue("phone_number");

            if (!string.IsNullOrWhiteSpace(pnStr))
            {
                pn = JidFactory.CreateNewPhoneNumberUserJid(pnStr);
            }

            var displayName = participantNode.GetAttributeValue("display_name");
            var typeAttr = participantNode.GetAttributeValue("type");

            // Matching is exact and case-sensitive, so any other value, including a missing type,
            // becomes Member.
            var type = typeAttr switch
            {
                "admin" => ParticipantType.Admin,
                "superadmin" => ParticipantType.Superadmin,
                _ => ParticipantType.Member
            };

            participantInfo = new ParticipantInfo(jid, pn, lid, displayName, type);

            return true;
        }

        /// <summary>
        /// Returns Disabled when the approval mode is off. Otherwise it returns NotRequested
        /// without a membership_approval_request child, RequestedByOther when that child carries
        /// error 304, and Requested for any other or missing error.
        /// </summary>
        static MembershipApprovalState ParseMembershipApprovalState(ProtocolTreeNode groupNode)
        {
            if (!IsMembershipApprovalModeOn(groupNode))
            {
                return MembershipApprovalState.Disabled;
            }

            var membershipApprovalNode = groupNode.GetChild("membership_approval_request");
            if (membershipApprovalNode == null)
            {
                return MembershipApprovalState.NotRequested;
            }

            var hasError = membershipApprovalNode.TryGetAttributeInt("error", out var errorCode);
            if (hasError && 304 == errorCode)
            {
                return MembershipApprovalState.RequestedByOther;
            }

            return MembershipApprovalState.Requested;
        }

        static bool IsMembershipApprovalModeOn(ProtocolTreeNode groupNode)
        {
            // A missing node at any level collapses to an empty string, so the mode counts as on
            // only when the group_join state is exactly on.
            var stateStr = groupNode.GetChild("membership_approval_mode")?.GetChild("group_join")?.GetAttributeValue("state") ?? "";

            return "on" == stateStr;
        }

        public SystemMessageInfo SystemMessageInfoProperty { get; }
    }
}
