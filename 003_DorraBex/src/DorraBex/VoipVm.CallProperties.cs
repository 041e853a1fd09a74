/*
 * Exposes the state of the current call to the UI as bindable properties on the call view model.
 * Most getters read through to `_model` (the call's engine state), to feature flags in
 * `AbProps.Props`, or to stored preferences in `_settings`. A smaller set derives values: whether
 * the call is a group or ad hoc call, which screen-share version tier applies, and the display
 * names of peers. Setters for view-only state store a backing field and then raise
 * `DispatchPropertyChanged`. Several getters have side effects: they stamp reaction and hand-raise
 * times or record the group JID. Values fetched asynchronously start once as cached tasks and read
 * as empty until `TryGet` yields a result.
 */
using Microsoft.UI.Xaml;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Generic;
using System.Globalization;
using ObdaVia;
using DorraBex;
using DorraBex.Data;
using DorraBex.Design;
using DorraBex.Core;
using DorraBex.Networking;
using DorraBex.ProtoBuf;
using DorraBex.RichTextFormatting;
using DorraBex.Tools;
using ObdaVia.Voip;
using DeviceInfo = ObdaVia.Voip.DeviceInfo;
namespace DorraBex
{
    public sealed partial class VoipVm : BindableBase, IVoipVm, IDisposable
    {
        /// <summary>
        /// True only when the call has no group JID but `IsGroupCall` still holds. An example is a
        /// three-person call started without a group, or a call-link call.
        /// </summary>
        public BindableBool IsAdhocCall => (BindableBool)(_model.GetGroupJid() == null && IsGroupCall);

        public IVoipDevicesVm Devices => _devices;

        /// <summary>
        /// Builds a new instance on every read, so no state carries over between two reads of this
        /// property. The same holds for `ScreenShareFirstTimeVm` below.
        /// </summary>
        public IScreenShareFrictionVm ScreenShareFrictionVm => new ScreenShareFrictionVm();

        public IScreenShareFirstTimeVm ScreenShareFirstTimeVm => new ScreenShareFirstTimeVm();

        public CallType Type => _model.CallType;

        public string Id => _model.Id;

        /// <summary>
        /// Rebuilds the list on every read from `_model.Participants`. Any participant whose JID
        /// `CreateNewUserJidSafe` returns as null is dropped, so the count can be lower than the
        /// participant count.
        /// </summary>
        public IBindableList<UserJid> EveryParticipantJid => new BindableList<UserJid>((from x in _model.Participants.Select((CallParticipantDetailInfo x) => JidFactory.CreateNewUserJidSafe(x.Jid))
                                                                                         where x != null
                                                                                         select x).ToList());

        /// <summary>
        /// For group calls this returns the group JID, which is null for ad hoc group calls. For
        /// other calls it returns the single peer's JID.
        /// </summary>
        public ConvoJid PeerOrGroupJid
        {
            get
            {
                if (IsGroupCall)
                {
                    return _model.GetGroupJid();
                }
                // The peer's JID is returned only when `_peers.Every` holds exactly one entry.
                // With zero or several entries the result is null.
                return (_peers.Every.Count.Value == 1) ? _peers.Peer.ParticipantJid : null;
            }
        }

        /// <summary>
        /// This classification feeds `IsAdhocCall`, `PeerOrGroupJid` and `IsRaiseHandEnabled`. For
        /// example, three participants with no group JID and no call-link parameters gives true,
        /// while two participants in the Connected state gives false.
        /// </summary>
        public bool IsGroupCall
        {
            get
            {
                // A call counts as a group call when it has a group JID, call-link parameters, or
                // more than two participants. Otherwise, including when the participant list is
                // null, it is one only in the lonely state, which one-to-one calls never reach.
                if (!(_model.GetGroupJid() != null) && !(_model.CallLinkInfo.CallLinkParams != null))
                {
                    if (!(_model.Participants?.Count > 2))
                    {
                        return _model.State == ObdaVia.Voip.CallState.ConnectedLonely;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// This and the three name properties below share one pattern. A missing JID, or a null
        /// `_model`, yields an empty encoded string rather than null, so bindings always receive a
        /// value. Otherwise the name comes from `GetNameFromJid`.
        /// </summary>
        public UIEncodedString MutedByParticipantName
        {
            get
            {
                if (!(_model?.MutedByJid != null))
                {
                    return UIEncodedString.FromUnicode(string.Empty);
                }
                return GetNameFromJid(_model?.MutedByJid);
            }
        }

        public UIEncodedString MuteRequestFailedParticipantName
        {
            get
            {
                if (!(_model?.MuteRequestFailedJid != null))
                {
                    return UIEncodedString.FromUnicode(string.Empty);
                }
                return GetNameFromJid(_model?.MuteRequestFailedJid);
            }
        }

        /// <summary>
        /// Names the peer most recently removed from the call, as recorded in
        /// `_model.LastRemovedPeerJid`.
        /// </summary>
        public UIEncodedString LastUserRemovedParticipantName
        {
            get
            {
                if (!(_model?.LastRemovedPeerJid != null))
                {
                    return UIEncodedString.FromUnicode(string.Empty);
                }
                return GetNameFromJid(_model?.LastRemovedPeerJid);
            }
        }

        /// <summary>
        /// Names the peer whose removal failed most recently.
        /// </summary>
        public UIEncodedString LastRemoveFailedPeerName
        {
            get
            {
                if (!(_model?.LastRemoveFailedPeerJid != null))
                {
                    return UIEncodedString.FromUnicode(string.Empty);
                }
                return GetNameFromJid(_model?.LastRemoveFailedPeerJid);
            }
        }

        /// <summary>
        /// The setter raises a change notification on every assignment, even when the value is
        /// unchanged.
        /// </summary>
        public UIEncodedString ConnectedParticipantName
        {
            get
            {
                return this._participantName;
            }
            set
            {
                this._participantName = value;
                this.DispatchPropertyChanged("ConnectedParticipantName", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        /// <summary>
        /// The lookup task is created on first read and kept in
        /// `_connectedParticipantCountryDisplayTask`, so later reads reuse it instead of starting
        /// another. The property reads as empty until `TryGet` reports a result.
        /// </summary>
        public string ConnectedParticipantCountryDisplay
        {
            get
            {
                string result;
                return this.TryGet(_connectedParticipantCountryDisplayTask ?? (_connectedParticipantCountryDisplayTask = this.GetConnectedParticipantCountryDisplayAsync()), out result, "ConnectedParticipantCountryDisplay", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs") ? result : string.Empty;
            }
        }

        /// <summary>
        /// Maps an ISO region code to its English name through `RegionInfo`, for example "DE" to
        /// "Germany". An unknown code, or a null code (`ArgumentNullException` is an
        /// `ArgumentException`), is reported and returned unchanged, so the UI shows the raw code
        /// rather than failing.
        /// </summary>
        private string GetCountryDisplayName(string countryCode)
        {
            try
            {
                return new RegionInfo(countryCode).EnglishName;
            }
            catch (ArgumentException)
            {
                FailuresService.Investigate($"Invalid country code for display name mapping: {countryCode}", "GetCountryDisplayName", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
                return countryCode;
            }
        }

        /// <summary>
        /// Same lazy, cached-task pattern as `ConnectedParticipantCountryDisplay`:
        /// `GetPushNameAsync` runs once, and the property is empty until its result is available.
        /// </summary>
        public string PushName
        {
            get
            {
                string result;
                return this.TryGet(_pushNameTask ?? (_pushNameTask = GetPushNameAsync()), out result, "PushName", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs") ? result : string.Empty;
            }
        }

        /// <summary>
        /// A non-null group JID also means `_model` is non-null, so the fallback below can safely
        /// read `CallParticipantNames` from `_model`.
        /// </summary>
        public UIEncodedString GroupName
        {
            get
            {
                GroupJid groupJid = _model?.GetGroupJid();
                if (groupJid == null)
                {
                    return default(UIEncodedString);
                }
                // A side effect of reading the name: the group JID is stored in `_convoJid` each
                // time a group JID is found.
                _convoJid = groupJid;
                // The cache is keyed by the VoIP string form of the JID. An entry that is empty or
                // only whitespace is treated as missing.
                if (GroupNameCache.TryGetValue(groupJid.ToVoipString(), out var value) && !string.IsNullOrWhiteSpace(value))
                {
                    return UIEncodedString.WrapString(value);
                }
                // Without a cached name, this falls back to the call-type description. The
                // comma-separated participant names are used only when that description is null.
                return UIEncodedString.WrapString(_model?.CallType.GetCallTypeDescription(_model?.IsGroup ?? false) ?? CallParticipantNames);
            }
        }

        public string CallParticipantNames => _model.Operations.GetCommaSeparatedCallParticipantsDisplayNameWithTrailingAnd();

        public ObdaVia.Voip.CallLinkState CallLinkState => _model.LinkState;

        public bool IsCallLink => _model.IsCallLink;

        public string CallLinkToken => _model.CallLinkToken;

        public bool IsGuestEligible => _model.IsGuestEligible;

        /// <summary>
        /// Picks the first participant whose type is `Admin`. `UpdateCallLinkCreatorNameAsync` uses
        /// it when no creator JID is known.
        /// </summary>
        public UserJid CallAdminJid => JidFactory.CreateNewUserJidSafe(_model.Participants?.FirstOrDefault((CallParticipantDetailInfo x) => x.Type == CallUserType.Admin)?.Jid);

        public UserJid CallLinkCreatorJid => _model.CallLinkCreatorJid;

        public UIEncodedString CallLinkCreatorName => _callLinkCreatorName;

        /// <summary>
        /// Resolves the name shown for the call link's creator into `_callLinkCreatorName` and then
        /// notifies bindings. Because the method is `async void`, callers cannot await it or
        /// observe its exceptions.
        /// </summary>
        private async void UpdateCallLinkCreatorNameAsync()
        {
            UserJid callLinkCreatorUserJid = CallLinkCreatorJid ?? CallAdminJid;
            // The lookup is skipped when there is no JID at all. It is also skipped when the same
            // JID has already produced a non-empty name, which avoids repeated cache fetches on
            // every refresh.
            if (callLinkCreatorUserJid == null || (callLinkCreatorUserJid.Equals(_lastFetchedCallLinkCreatorJid) && !_callLinkCreatorName.IsEmpty))
            {
                return;
            }
            // The JID is recorded before the await, so a later call for the same JID is skipped
            // only once a non-empty name is present.
            _lastFetchedCallLinkCreatorJid = callLinkCreatorUserJid;
            NameProvider nameProvider = (await UserCache.Instance.ByJidOnlyExisting.GetAsync(callLinkCreatorUserJid, "UpdateCallLinkCreatorNameAsync", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs")).GetNameProvider(callLinkCreatorUserJid, MyJidManagerLegacySingleton.Instance);
            // For call links, the cached user name is used directly when it is present.
            if (_model.IsCallLink && !string.IsNullOrEmpty(nameProvider.UserName))
            {
                _callLinkCreatorName = UIEncodedString.FromUnicode(nameProvider.UserName);
            }
            else
            {
                // Other cases go through the elevated push-name rules, with the flag from
                // `GetIsPushNameElevated`.
                _callLinkCreatorName = await ElevatedPushNamesRules.GetDisplayNameAsync(nameProvider, GetIsPushNameElevated(), false, _model.IsLidCall, callLinkCreatorUserJid);
            }
            // Bindings learn of the new name only through this notification, because
            // `CallLinkCreatorName` just returns the field.
            DispatchPropertyChanged("CallLinkCreatorName", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
        }

        /// <summary>
        /// Returns true only for a LID call that is a named group call (group JID present and
        /// `IsGroup` set) and is not a call link. For example, a LID call with `IsGroup` true, a
        /// group JID and no call link gives true. The same call without a group JID counts as ad
        /// hoc and gives false, and every non-LID call gives false.
        /// </summary>
        private bool GetIsPushNameElevated()
        {
            if (_model.IsLidCall)
            {
                bool isOneOnOne = !_model.IsGroup;
                bool isAdhocGroup = _model.GetGroupJid() == null && _model.IsGroup;
                bool isNamedGroup = _model.GetGroupJid() != null && _model.IsGroup;
                if ((isOneOnOne || isAdhocGroup) || _model.IsCallLink)
                {
                    return false;
                }
                if (isNamedGroup)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        public LayoutStyle PreviousManualLayoutStyle { get; set; }

        public LayoutStyle LayoutStyle
        {
            get
            {
                return this._layoutStyle;
            }
            set
            {
                // `HandleLayoutStyleChange` runs before the field is assigned. It therefore
                // receives the new value while `_layoutStyle` still holds the old one, so it can
                // compare the two.
                HandleLayoutStyleChange(value);
                this._layoutStyle = value;
                this.DispatchPropertyChanged("LayoutStyle", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        public bool IsSelfStreamSwapped
        {
            get
            {
                return this._isSelfStreamSwapped;
            }
            set
            {
                this._isSelfStreamSwapped = value;
                this.DispatchPropertyChanged("IsSelfStreamSwapped", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        /// <summary>
        /// Stored on the model rather than in a field, so the model and this view model always
        /// agree on the page size.
        /// </summary>
        public int MaxParticipantsInPageSS
        {
            get
            {
                return _model.MaxParticipantsInPageSS;
            }
            set
            {
                _model.MaxParticipantsInPageSS = value;
                DispatchPropertyChanged("MaxParticipantsInPageSS", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
                // After notifying, `UpdateGroupInfo` is handed to the dispatcher so the
                // participant grouping is recomputed with the new page size.
                base.Dispatcher.Dispatch(delegate
                {
                    UpdateGroupInfo();
                }, "MaxParticipantsInPageSS", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        public bool IsSidebarOpen
        {
            get
            {
                return this._isSidebarOpen;
            }
            set
            {
                this._isSidebarOpen = value;
                this.DispatchPropertyChanged("IsSidebarOpen", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        public bool IsPhoneNumber
        {
            get
            {
                return this._isPhoneNumber;
            }
            set
            {
                // Equal values return early, so bindings are not notified when nothing changed.
                if (this._isPhoneNumber == value)
                {
                    return;
                }
                this._isPhoneNumber = value;
                DispatchPropertyChanged("IsPhoneNumber", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        public string Reaction => _model.Reaction;

        public string PeerReaction => _model.PeerReaction;

        /// <summary>
        /// Each read while the hand is raised sets `SelfHandRaisedTime` to the current UTC time and
        /// raises its notification. The stored time therefore tracks the latest read, not the
        /// moment the hand went up.
        /// </summary>
        public bool IsSelfHandRaised
        {
            get
            {
                bool isHandRaised = _model.IsHandRaised;
                if (isHandRaised)
                {
                    SelfHandRaisedTime = DateTime.UtcNow;
                }
                return isHandRaised;
            }
        }

        public DateTime SelfHandRaisedTime
        {
            get
            {
                return _selfHandRaisedTime;
            }
            set
            {
                _selfHandRaisedTime = value;
                DispatchPropertyChanged("SelfHandRaisedTime", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        /// <summary>
        /// Works like `IsSelfHandRaised`: each read while `Reaction` is non-empty restamps
        /// `SelfReactionTime`.
        /// </summary>
        public bool IsSelfReacting
        {
            get
            {
                bool isReacting = !Reaction.IsNullOrEmpty();
                if (isReacting)
                {
                    SelfReactionTime = DateTime.UtcNow;
                }
                return isReacting;
            }
        }

        public DateTime SelfReactionTime
        {
            get
            {
                return _selfReactionTime;
            }
            set
            {
                _selfReactionTime = value;
                DispatchPropertyChanged("SelfReactionTime", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        /// <summary>
        /// Each read while the peer's hand is raised restamps `PeerHandRaisedTime`. That setter
        /// raises no notification, and this getter never clears the time back to null.
        /// </summary>
        public bool IsPeerHandRaised
        {
            get
            {
                bool isPeerHandRaised = _model.IsPeerHandRaised;
                if (isPeerHandRaised)
                {
                    PeerHandRaisedTime = DateTime.UtcNow;
                }
                return isPeerHandRaised;
            }
        }

        public DateTime? PeerHandRaisedTime
        {
            get
            {
                return _peerHandRaisedTime;
            }
            set
            {
                _peerHandRaisedTime = value;
            }
        }

        /// <summary>
        /// The peer-reaction time is stamped only when no time is stored yet or when `PeerReaction`
        /// differs from `_previousPeerReaction`. This getter reads `_previousPeerReaction` but does
        /// not write it.
        /// </summary>
        public bool IsPeerReacting
        {
            get
            {
                bool result = !PeerReaction.IsNullOrEmpty();
                if (result)
                {
                    DateTime? peerReactionTime = PeerReactionTime;
                    // For example, with no stored time the first read stamps the current time. A
                    // later read with the same reaction keeps that stamp as long as `PeerReaction`
                    // equals `_previousPeerReaction`.
                    if (!peerReactionTime.HasValue || _previousPeerReaction != PeerReaction)
                    {
                        PeerReactionTime = DateTime.UtcNow;
                    }
                }
                else
                {
                    // With no peer reaction, the time is cleared to null so the next reaction
                    // starts a fresh stamp.
                    PeerReactionTime = null;
                }
                return result;
            }
        }

        public DateTime? PeerReactionTime
        {
            get
            {
                return _peerReactionTime;
            }
            set
            {
                _peerReactionTime = value;
            }
        }

        public bool IsScreenSharing => _model.IsScreenSharing;

        public bool IsScreenSharingSupported => VoipManaged.IsScreenShareSupported;

        public ulong? ScreenShareWindowId { get; set; }

        public UserJid SharingPeerJid => _model.ScreenSharerJid;

        public UserJid PreviousScreenSharerJid => _model.PreviousScreenSharerJid;

        public bool IsAnyPeerScreenSharing => IsReceivingScreenShare(out var _);

        /// <summary>
        /// The V3 tier requires a peer to be sharing, dual-stream sharing to be enabled, and a peer
        /// version of 3 or higher. For example, a peer on version 3 with dual-stream disabled
        /// counts as V2.
        /// </summary>
        public bool IsV3PeerScreenSharing
        {
            get
            {
                if (IsAnyPeerScreenSharing && IsDualStreamScreenSharingEnabled)
                {
                    return PeerScreenSharingVersion >= 3;
                }
                return false;
            }
        }

        /// <summary>
        /// Any peer share that does not meet the V3 rules is treated as V2, whatever its reported
        /// version.
        /// </summary>
        public bool IsV2PeerScreenSharing
        {
            get
            {
                if (IsAnyPeerScreenSharing)
                {
                    return !IsV3PeerScreenSharing;
                }
                return false;
            }
        }

        /// <summary>
        /// True when either the peer or the local side is sharing under V3 rules.
        /// </summary>
        public bool IsV3ScreenSharing
        {
            get
            {
                if (!IsV3PeerScreenSharing)
                {
                    return IsV3LocalScreenSharing;
                }
                return true;
            }
        }

        /// <summary>
        /// Local counterpart of `IsV3PeerScreenSharing`, based on `ScreenSharingVersion` instead of
        /// the peer's version.
        /// </summary>
        public bool IsV3LocalScreenSharing
        {
            get
            {
                if (IsScreenSharing && IsDualStreamScreenSharingEnabled)
                {
                    return ScreenSharingVersion >= 3;
                }
                return false;
            }
        }

        /// <summary>
        /// Every local share is either V2 or V3 and never both.
        /// </summary>
        public bool IsV2LocalScreenSharing => IsScreenSharing && !IsV3LocalScreenSharing;

        /// <summary>
        /// Null when no peer is sharing, or when the first sharing peer is not an
        /// `IScreenShareTileVm`.
        /// </summary>
        public IScreenShareTileVm ScreenSharingPeer => _peers.ScreenSharingPeers.FirstOrDefault() as IScreenShareTileVm;

        public bool IsSharingAudio
        {
            get
            {
                return _model.IsSharingAudio;
            }
            set
            {
                // Writes go through `SetSharingAudio` rather than the model, so assigning this
                // property follows the same path as other audio-share changes.
                SetSharingAudio(value, true, false);
            }
        }

        public string ScreenShareDisplayName
        {
            get
            {
                return this._screenShareDisplayName;
            }
            set
            {
                // Equal values return early, so bindings are not notified when nothing changed.
                if (value == this._screenShareDisplayName)
                {
                    return;
                }
                this._screenShareDisplayName = value;
                DispatchPropertyChanged("ScreenShareDisplayName", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        public bool DisplayNotSupported => _model.DisplayNotSupportedBanner;

        public IObservable<Unit> WhenScreenShareAppUpdateNeeded => _model.WhenScreenShareAppUpdateNeeded;

        public bool DisplayFailed => _model.DisplayScreenShareFailedBanner;

        public bool DisplayLobbyTimeout => _model.DisplayLobbyTimeout;

        public int ConnectedLonelyTimeLeft => _model.ConnectedLonelyTimeLeft;

        public ScreenShareBannerType DisplayScreenShareBanner
        {
            get
            {
                return this._model.DisplayScreenShareBanner;
            }
        }

        public GroupMemberUpdateType GroupMemberUpdateType
        {
            get
            {
                return this._model.GroupMemberUpdateType;
            }
        }

        public VoipBannerType VoipBannerType
        {
            get
            {
                return this._model.VoipBannerType;
            }
        }

        public DeviceInfo CurrentCameraSwitchedDevice { get; set; }

        public DeviceInfo CurrentMicSwitchedDevice { get; set; }

        public bool IsCallLobbyOpen
        {
            get
            {
                return this._isCallLobbyOpen;
            }
            set
            {
                this._isCallLobbyOpen = value;
                this.DispatchPropertyChanged("IsCallLobbyOpen", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\ViewModels\\Voip\\VoipVm.cs");
            }
        }

        /// <summary>
        /// Builds a new snapshot on each read. The video flag is true when any participant's video
        /// stream is `Enabled`, and false when the participant list is null.
        /// </summary>
        public ExtendedCallState CallState => new ExtendedCallState(_model.State, _model.Participants?.Any((CallParticipantDetailInfo x) => x.VideoStreamState == VideoState.Enabled) ?? false, _model.StartTime, _model.EndReason, _model.TryGetSelfInfo()?.VideoStreamState, _model.TryGetPeerInfo()?.VideoStreamState);

        /// <summary>
        /// Maps how the call ended to a reason for an unanswered call. `ClientRejected` maps to
        /// `Declined`, while `ClientIncompatible` and `Badhandshake` map to `Unavailable`. Any
        /// other reason, or no end reason, maps to `Unknown`.
        /// </summary>
        private Wam.Enum.UnansweredCallReasonType UnansweredCallReason
        {
            get
            {
                CallEndReason? endReason = this.CallState.EndReason;
                if (endReason.HasValue)
                {
                    switch (endReason.GetValueOrDefault())
                    {
                        case CallEndReason.ClientRejected:
                            return Wam.Enum.UnansweredCallReasonType.Declined;
                        case CallEndReason.ClientIncompatible:
                            return Wam.Enum.UnansweredCallReasonType.Unavailable;
                        case CallEndReason.Badhandshake:
                            return Wam.Enum.UnansweredCallReasonType.Unavailable;
                    }
                }
                return Wam.Enum.UnansweredCallReasonType.Unknown;
            }
        }

        public uint ConnectedParticipantsLimit
        {
            get
            {
                uint connectedParticipantsLimit = this._model.ConnectedParticipantsLimit;
                // A `uint` cannot be negative, so this test only catches 0, which falls back to
                // the configured `GroupCallMaxParticipants`.
                if (connectedParticipantsLimit <= 0)
                {
                    return (uint)AbProps.Props.GroupCallMaxParticipants;
                }
                return connectedParticipantsLimit;
            }
        }

        public bool AVAutoAcceptEnabled => _model.AVAutoAcceptEnabled;

        public bool SenderGroupAVUpgradable => true;

        public bool GroupAVUpgradable => this._model.GroupAVUpgradable;

        public bool ShouldShowScreenShareFrictionUI => true;

        /// <summary>
        /// Counts only participants whose user record is already cached. Uncached participants are
        /// ignored, and a cached record whose `IsInDevicePhonebook` is false or null counts as
        /// unknown.
        /// </summary>
        public bool HasUnknownContacts => (from x in _model.Participants.Select((CallParticipantDetailInfo x) => x.TryGetJid())
                                           where x != null && UserCache.Instance.ByJidOnlyExisting.TryGetCached(x, out UserStatus value) && value != null && value.IsInDevicePhonebook != true
                                           select x).Any();

        public bool ShouldShowPushNamesIncomingCalls => AbProps.Props.CallDetailsPreferPushNames;

        /// <summary>
        /// When either the local side or any peer is sharing, the screen-share minimum replaces the
        /// normal minimum group size.
        /// </summary>
        public int MinConnectedParticipantsFor32PFeatures
        {
            get
            {
                if (!IsScreenSharing && !IsAnyPeerScreenSharing)
                {
                    return Uwp32PMinimumGroupMembers;
                }
                return Uwp32PMinimumSSGroupMembers;
            }
        }

        public int ScreenSharingVersion => _model.LocalScreenSharingVersion;

        public int CallingNotificationVersion => AbProps.Props.UwpVoipIncomingCallNotificationVersion;

        public bool IsTurnOffVideoInIncomingOneOnOneCallsEnabled => true;

        public bool IsNewMessageButtonEnabled => true;

        /// <summary>
        /// This and the other `_settings`-backed properties store the value in settings and raise
        /// no change notification.
        /// </summary>
        public bool CallingAddParticipantsTipShown
        {
            get
            {
                return this._settings.CallingAddParticipantsTipShown;
            }
            set
            {
                this._settings.CallingAddParticipantsTipShown = value;
            }
        }

        public DateTime? LastTeachingTipShownUtc
        {
            get
            {
                return this._settings.LastTeachingTipShownUtc;
            }
            set
            {
                this._settings.LastTeachingTipShownUtc = value;
            }
        }

        public DateTime? LastScreenSharingWithAudioShareUtc
        {
            get
            {
                return this._settings.LastScreenSharingWithAudioShareUtc;
            }
            set
            {
                this._settings.LastScreenSharingWithAudioShareUtc = value;
            }
        }

        public int Uwp32PVideoCallsVersion => AbProps.Props.WebWindowsCalling32PVersion;

        /// <summary>
        /// Speaker view needs version 3 or higher; pinning and the screen-share grid below need
        /// version 4 or higher. So version 4 enables both, and version 3 enables only speaker view.
        /// </summary>
        public bool Enable32PSpeakerView => Uwp32PVideoCallsVersion >= 3;

        public bool Enable32PPinningAndSsGrid => Uwp32PVideoCallsVersion >= 4;

        public bool IsReactionEnabled => true;

        public bool IsReactionReceiverEnabled => true;

        /// <summary>
        /// Group calls always allow raising a hand. One-to-one calls allow it only while
        /// `DisableRaiseHand1On1` is off.
        /// </summary>
        public bool IsRaiseHandEnabled => IsGroupCall || !AbProps.Props.DisableRaiseHand1On1;

        public bool IsNewCallControlsEnabled => true;

        public bool IsWaitingRoomEnabled => this._model.IsWaitingRoomEnabled;

        /// <summary>
        /// The flag is passed as a lambda, so the model decides whether and when to read it.
        /// </summary>
        public bool IsWaitingRoomToggleOn => this._model.IsWaitingRoomToggleOn(() => AbProps.Props.WebGuestCallingWaitingRoomAdminXpEnabled);

        public bool IsDualStreamScreenSharingEnabled => this._model.IsDualStreamScreenSharingEnabled;

        /// <summary>
        /// Requires both admin status on the model and the feature flag for the admin UI.
        /// </summary>
        public bool IsWaitingRoomAdmin => this._model.IsWaitingRoomAdmin && AbProps.Props.EnableWaitingRoomAdminUi;

        public bool ShowWaitingRoomApprovalNote => AbProps.Props.WebGuestCallingWaitingRoomApprovalNoteEnabled;

        public bool IsInWaitingRoom => this._model.IsInWaitingRoom;

        public int WaitingRoomUsersCount => this._model.WaitingRoomUsersCount;

        /// <summary>
        /// Names only the first user in the waiting room, whatever the size of the list.
        /// </summary>
        public string InWaitingRoomPeerName
        {
            get
            {
                UserJid userJid = WaitingRoomUsers.FirstOrDefault();
                UIEncodedString nameFromJid = GetNameFromJid(userJid);
                // A guest display name is looked up only when a waiting user exists.
                string inCallPhoneNumber = ((userJid != null) ? _model.TryGetGuestDisplayName(userJid) : null);
                // The formatter picks between the resolved name and the guest display name. It is
                // given the LID placeholder, the guest label and a deferred read of the
                // guest-representation flag.
                return NameFormatter.ResolveGuestNameFallback(nameFromJid.ToString(), inCallPhoneNumber, Strings.WaStrings.LidDisplayNamePlaceholder, () => AbProps.Props.WebGuestCallingRepresentationEnabled, Strings.WaStrings.GuestLabel);
            }
        }

        public IBindableList<UserJid> WaitingRoomUsers => this._model.WaitingRoomUsers;

        /// <summary>
        /// Builds a new list on every read, with one participant view model per waiting user, keyed
        /// by its VoIP string and given its avatar. Later changes to `WaitingRoomUsers` do not
        /// reach a list already returned.
        /// </summary>
        public IBindableList<IWaitingRoomUserItemVm> WaitingRoomUserItems
        {
            get
            {
                BindableList<IWaitingRoomUserItemVm> bindableList = new BindableList<IWaitingRoomUserItemVm>();
                foreach (UserJid waitingRoomUser in this._model.WaitingRoomUsers)
                {
                    bindableList.Add(new CallParticipantVm(this._model, waitingRoomUser.ToVoipString(), GetParticipantAvatar(waitingRoomUser), null, false));
                }
                return bindableList;
            }
        }

        public bool IsBotCall => _model.IsBotCall;

        public bool IsBotGroupCall => _model.IsBotGroupCall;

        public int AigcVersion => AbProps.Props.AiGroupCallVersion;

        public int AigcMaxVersionByCountry => AbProps.Props.AiGroupCallMaxVersionByCountry;

        public int AigcMaxVersionByPlatform => AbProps.Props.AiGroupCallMaxVersionByPlatform;

        public bool EnableSSButtonInAudioCalls => AbProps.Props.WinEnableSsButtonAudio;

        public bool IsScreenSharingAudioEnabledByDefault
        {
            get
            {
                return this._settings.IsScreenSharingAudioEnabledByDefault;
            }
            set
            {
                this._settings.IsScreenSharingAudioEnabledByDefault = value;
            }
        }

        public bool ShouldShowScreenSharingAudioDialog
        {
            get
            {
                return this._settings.ShouldShowScreenSharingAudioDialog;
            }
            set
            {
                this._settings.ShouldShowScreenSharingAudioDialog = value;
            }
        }

        public bool ShouldShowFirstTimeScreenSharingDialog
        {
            get
            {
                return this._settings.ShouldShowFirstTimeScreenSharingDialog;
            }
            set
            {
                this._settings.ShouldShowFirstTimeScreenSharingDialog = value;
            }
        }

        public int MaximumAllowedGroupCallParticipants => AbProps.Props.GroupCallMaxParticipants;

        public int MaxNumParticipantsForScreenSharing => AbProps.Props.MaxNumParticipantsForSs;

        public int PeerScreenSharingVersion => _model.PeerScreenSharingVersion;

        public bool HasReceivedScreenShareFirstFrame => _model.HasReceivedScreenShareFirstFrame;

        /// <summary>
        /// Tiles get smaller corners when the call is crowded. For example, 9 connected peers give
        /// a radius of 8.0, while 10 or more give 4.0.
        /// </summary>
        public CornerRadius GetCornerRadius
        {
            get
            {
                if (ConnectedPeersCount < 10)
                {
                    return new CornerRadius(8.0);
                }
                return new CornerRadius(4.0);
            }
        }

        public bool DisplaySpinner
        {
            get
            {
                if (_model != null)
                {
                    ScreenShareState previousScreenShareState = _model.PreviousScreenShareState;
                    ScreenShareState screenShareState = previousScreenShareState;
                    // The spinner shows during a change between starting and started in either
                    // direction. The engine's ScreenShareState has no starting state (NotSupported,
                    // Started, Stopped, Failed), so no such change is reported and it stays hidden.
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Reports reconnection only for a peer that is in the `Connected` state. The answer is
        /// then taken from the peer's `RxConnecting` flag, and in every other case, including when
        /// no peer info is present, the result is false.
        /// </summary>
        public bool IsPeerReconnecting
        {
            get
            {
                CallParticipantDetailInfo callParticipantDetailInfo = _model.TryGetPeerInfo();
                if (callParticipantDetailInfo != null && callParticipantDetailInfo.State == global::ObdaVia.Voip.CallParticipantState.Connected)
                {
                    return callParticipantDetailInfo.RxConnecting;
                }
                return false;
            }
        }
    }
}
