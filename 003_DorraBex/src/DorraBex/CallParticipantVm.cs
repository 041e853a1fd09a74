/*
 * Serves as the view model for one call participant's tile, list row or waiting-room entry,
 * reading that participant's details from the shared CallModel by Jid on each property read
 * instead of caching them. The constructor subscribes OnEvent to the model's event stream, and
 * OnEvent turns each VoipEvent into property-change notifications so bindings re-read the live
 * values. Display names are looked up lazily through cached tasks that InvalidateParticipantNames
 * clears, whether from OnEvent or from the static Subscribe, which also watches pin and
 * contact-name changes. Actions such as re-ringing, waving, admitting, muting and pinning go
 * through the model's Operations or VoipManaged. The swap-chain methods hand render surfaces to
 * the engine, and Dispose releases the screen-share surface and the event subscription.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using DorraBex.Data;
using DorraBex.Design;
using DorraBex.Design.Voip;
using DorraBex.Tools;
using MelleVia;
using MelleVia.Voip.Metrics;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex;

/// <summary>
/// Many UI-facing interfaces are implemented by this one object, and ParticipantState and Stream
/// return this, so every interface sees the same live state; the virtual members let a subclass
/// change self, mirroring, video and renderer behaviour.
/// </summary>
public class CallParticipantVm : BindableBase, Design.IVideoStreamVm, Design.IVideoParticipantVm, Design.ICallParticipantItemVm, Design.IAudioParticipantVm, Design.Voip.IParticipantVm, IDisposable, ParticipantsListVm.IItem, IVideoMuteStateBannerVm, IVideoParticipantStateVm, IVideoParticipantMuteStateVm, IScreenShareTileVm, IWaitingRoomUserItemVm
{
	protected readonly CallModel _model;

	/// <summary>
	/// Sets how long the wave action stays disabled after each tap, 4.5 seconds.
	/// </summary>
	private static readonly TimeSpan WaveCooldownDuration = TimeSpan.FromMilliseconds(4500.0);

	/// <summary>
	/// Holds the generation counter for wave cooldowns: each StartWaveCooldown bumps it, and only
	/// the run whose generation is still current clears the flag, so a second tap 3 s after the
	/// first keeps the cooldown until 7.5 s.
	/// </summary>
	private int _waveCooldownGeneration;

	/// <summary>
	/// Ensures any existing camera swap chain for this Jid is destroyed only once, on the first
	/// ChangeRendererAndLayout call.
	/// </summary>
	private bool _swapChainCleaned;

	/// <summary>
	/// Ensures a stale screen-share swap chain is destroyed once, before the first screen-share
	/// surface is set.
	/// </summary>
	private bool _screenShareInitialCleanupDone;

	/// <summary>
	/// Is true while a screen-share surface is registered, so DestroyScreenShareRenderer tears it
	/// down at most once per registration.
	/// </summary>
	private bool _screenShareRendererActive;

	/// <summary>
	/// Holds the parsed form of Jid; it stays null when parsing fails, and the pin, waiting-room
	/// and resolution paths then return early or fail.
	/// </summary>
	private readonly UserJid _userJid;

	private readonly CompositeDisposable _sub = new CompositeDisposable();

	/// <summary>
	/// Caches the name lookup task; null means the next ParticipantName read starts a fresh lookup.
	/// </summary>
	private Task<string> _participantNameTask;

	private Task<string> _participantHandleTask;

	/// <summary>
	/// Records when a raised hand was first seen, stamped lazily by the IsParticipantHandRaised
	/// getter.
	/// </summary>
	private DateTime? _participantHandRaisedTime;

	private DateTime? _participantReactingTime;

	/// <summary>
	/// Stores the last reaction read, so IsParticipantReacting can tell a new reaction from a
	/// repeat of the same one.
	/// </summary>
	private string _previousParticipantReaction = "";

	public CallParticipantVm(CallModel model, string jid, IAvatarVm avatarVm, IAudioWaveVm audioWaveVm = null, bool isSharedScreenContent = false)
		: base(null)
	{
		_model = model;
		Avatar = avatarVm;
		// Computes the own user's Jid, the kind chosen by the model's IsLidCall flag, as a voip
		// string for use when no jid is passed in.
		string selfJid = Settings.Instance.GetMyPnUserJidOrLidUserJid(model.IsLidCall).ToVoipString();
		// A null or empty jid makes this view model represent the own user.
		Jid = string.IsNullOrEmpty(jid) ? selfJid : jid;
		// A failed parse leaves _userJid null rather than throwing.
		JidFactory.TryCreateUserJid(Jid, out _userJid, false);
		IsSharedScreenContent = isSharedScreenContent;
		// Adds the registration to _sub, so Dispose ends event delivery to OnEvent.
		_model.WhenChanged.WeakSubscribe<VoipEvent>(OnEvent).AddTo(_sub);
		// The default wave view model receives getters rather than values, so it reads the speaker
		// state and audio level live each time.
		AudioWave = audioWaveVm ?? new ParticipantAudioWaveVm(() => IsActiveSpeaker, () => AudioLevel, model.IsVoipAnrOptimizationEnabled);
	}

	public bool IsMuted => TryGetInfo().IsMuted;

	public bool IsSharedScreenContent { get; }

	public string Jid { get; }

	public bool IsActiveSpeaker
	{
		get
		{
			CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
			// Marks a participant as active speaker only if the info exists, the participant is
			// unmuted, the feature is enabled and the status is Speech; missing info yields false.
			if (callParticipantDetailInfo != null && !callParticipantDetailInfo.IsMuted && callParticipantDetailInfo.IsActiveSpeakerEnabled)
			{
				return callParticipantDetailInfo.SpeakerStatus == SpeakerStatus.Speech;
			}
			return false;
		}
	}

	public ExtendedCallState CallState => new ExtendedCallState(_model.State, false, _model.StartTime, _model.EndReason);

	public int AudioLevel => TryGetInfo().AudioLevel;

	public int CallGridRank => TryGetInfo().CallGridRank;

	public virtual bool IsVideoMuted
	{
		get
		{
			CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
			// Reports video as muted when info is missing, when the stream is not Enabled, or when
			// the participant is Connected but still RxConnecting; for example Enabled, Connected
			// and RxConnecting gives true.
			return (callParticipantDetailInfo == null || callParticipantDetailInfo.VideoStreamState != VideoState.Enabled || (callParticipantDetailInfo != null && callParticipantDetailInfo.State == ObdaVia.Voip.CallParticipantState.Connected && callParticipantDetailInfo.RxConnecting)) ? true : false;
		}
	}

	public bool IsVideoOff
	{
		get
		{
			// Outside video calls the video always counts as off; in video calls only the Stopped
			// state does.
			if (_model.CallType == CallType.Video)
			{
				return TryGetInfo().VideoStreamState == VideoState.Stopped;
			}
			return true;
		}
	}

	public bool IsVideoUnknown => TryGetInfo().VideoStreamState == VideoState.UnknownPeer;

	public IVideoParticipantStateVm ParticipantState => this;

	public bool IsParticipantReconnecting
	{
		get
		{
			CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
			// Reports reconnecting only for Connected participants whose receive path is still
			// connecting; any other state gives false.
			if (callParticipantDetailInfo != null && callParticipantDetailInfo.State == ObdaVia.Voip.CallParticipantState.Connected)
			{
				return callParticipantDetailInfo.RxConnecting;
			}
			return false;
		}
	}

	public bool IsParticipantVideoRenderStarted
	{
		get
		{
			CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
			// Reports render start only for Connected participants, so a stale flag from another
			// state reads as false.
			if (callParticipantDetailInfo != null && callParticipantDetailInfo.State == ObdaVia.Voip.CallParticipantState.Connected)
			{
				return callParticipantDetailInfo.VideoRenderStarted;
			}
			return false;
		}
	}

	public CallParticipantState State => TryGetInfo().State.ToDataCallParticipantState();

	public CallParticipantState SelfState => _model.TryGetSelfInfo().State.ToDataCallParticipantState();

	public bool DisplaySpinner
	{
		get
		{
			CallModel model = _model;
			if (model != null)
			{
				ScreenShareState previousScreenShareState = model.PreviousScreenShareState;
				// The spinner shows only while moving between a starting and a remote-paused screen
				// share, in either direction. The engine's ScreenShareState has neither state
				// (NotSupported, Started, Stopped, Failed), so no such move is reported.
			}
			return false;
		}
	}

	public IAudioWaveVm AudioWave { get; }

	public UserJid PreviousScreenSharingJid => _model.PreviousScreenSharerJid;

	/// <summary>
	/// Falls back to the own user's jid when Jid could not be parsed.
	/// </summary>
	public UserJid ParticipantJid => _userJid ?? Settings.Instance.GetMyPnUserJidOrLidUserJid(_model.IsLidCall);

	public IAvatarVm Avatar { get; }

	public UIEncodedString ParticipantReaction => UIEncodedString.WrapString(TryGetInfo().CallReaction);

	public bool IsParticipantHandRaised
	{
		get
		{
			// This getter has a side effect: the first read that sees a raised hand stamps the
			// time, and a read that sees it lowered clears it, so the stamp follows reads rather
			// than the event itself.
			bool isHandRaised = TryGetInfo().IsHandRaised;
			if (isHandRaised)
			{
				DateTime? participantHandRaisedTime = ParticipantHandRaisedTime;
				if (!participantHandRaisedTime.HasValue)
				{
					ParticipantHandRaisedTime = DateTime.UtcNow;
				}
			}
			else
			{
				ParticipantHandRaisedTime = null;
			}
			return isHandRaised;
		}
	}

	public DateTime? ParticipantHandRaisedTime
	{
		get
		{
			return _participantHandRaisedTime;
		}
		set
		{
			_participantHandRaisedTime = value;
		}
	}

	public bool IsParticipantReacting
	{
		get
		{
			string reaction = TryGetInfo().CallReaction;
			// An empty or null reaction string means no reaction.
			bool isReacting = !reaction.IsNullOrEmpty();
			if (isReacting)
			{
				DateTime? participantReactingTime = ParticipantReactingTime;
				// Restarts the timestamp when the reaction first appears or changes to a different
				// string, so switching reactions restarts any display timer.
				if (!participantReactingTime.HasValue || _previousParticipantReaction != reaction)
				{
					ParticipantReactingTime = DateTime.UtcNow;
				}
			}
			else
			{
				ParticipantReactingTime = null;
			}
			// The current reaction is remembered on every read, including the empty one, so a
			// reaction that reappears counts as new.
			_previousParticipantReaction = reaction;
			return isReacting;
		}
	}

	public DateTime? ParticipantReactingTime
	{
		get
		{
			return _participantReactingTime;
		}
		set
		{
			_participantReactingTime = value;
		}
	}

	public CallUserType Type => TryGetInfo().Type;

	public string GuestName => TryGetParticipantGuestName() ?? string.Empty;

	/// <summary>
	/// Guests, whether by account kind or by having a guest display name in the model, cannot be
	/// messaged.
	/// </summary>
	public bool CanSendMessage => !IsGuest;

	public bool IsSelfAdmin
	{
		get
		{
			CallParticipantDetailInfo callParticipantDetailInfo = _model.TryGetSelfInfo();
			if (callParticipantDetailInfo == null)
			{
				return false;
			}
			return callParticipantDetailInfo.Type == CallUserType.Admin;
		}
	}

	public bool IsSelfScreenSharing => _model.IsScreenSharing;

	public virtual bool IsScreenSharing => TryGetInfo().IsScreenSharing;

	/// <summary>
	/// Dual-stream sharing needs this participant to share, the model feature flag to be on and
	/// peer version 3 or later; otherwise sharing counts as V2 content.
	/// </summary>
	public virtual bool IsDualStreamScreenSharer => IsScreenSharing && _model.IsDualStreamScreenSharingEnabled && _model.PeerScreenSharingVersion >= 3;

	public bool IsV2ScreenShareContent => IsScreenSharing && !IsDualStreamScreenSharer;

	public bool IsScreenSharingDominant
	{
		get
		{
			// The share dominates when nobody is pinned, or when the pinned jid is this
			// participant.
			if (IsScreenSharing)
			{
				if (_model.PinnedJid != null)
				{
					// Compares as voip strings because Jid is held as a string.
					return _model.PinnedJid?.ToVoipString() == Jid;
				}
				return true;
			}
			return false;
		}
	}

	public virtual bool IsAnyPeerScreenSharing
	{
		get
		{
			IList<CallParticipantDetailInfo> participants = _model.Participants;
			if (participants == null)
			{
				return false;
			}
			// Counts only peers, excluding the self entry; a null list means no peer is sharing.
			return participants.Any((CallParticipantDetailInfo x) => !x.IsSelf && x.IsScreenSharing);
		}
	}

	/// <summary>
	/// True once the stream reports its video size, so Ratio comes from the video itself.
	/// </summary>
	public bool HasAspectRatio
	{
		get
		{
			CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
			return callParticipantDetailInfo != null && callParticipantDetailInfo.VideoWidth > 0 && callParticipantDetailInfo.VideoHeight > 0;
		}
	}

	public double Ratio
	{
		get
		{
			// The own tile uses a square ratio whenever anyone in the call is sharing a screen.
			if (IsSelf && (IsScreenSharing || IsAnyPeerScreenSharing))
			{
				return 1.0;
			}
			CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
			int videoWidth = callParticipantDetailInfo.VideoWidth;
			int videoHeight = callParticipantDetailInfo.VideoHeight;
			// When the video size is known, the orientation picks which way round the ratio goes.
			// For example, 1280x720 gives 1280/720 ≈ 1.778 unless the orientation is Orientation90
			// or Orientation270 (turned sideways), in which case it gives 720/1280 = 0.5625.
			if (videoWidth > 0 && videoHeight > 0)
			{
				bool isTurnedSideways = callParticipantDetailInfo.VideoOrientation == VideoOrientation.Orientation90 || callParticipantDetailInfo.VideoOrientation == VideoOrientation.Orientation270;
				if (!isTurnedSideways)
				{
					// Max over Min always gives a value of at least 1, whatever order the width
					// and height are reported in.
					return (double)Math.Max(videoWidth, videoHeight) / (double)Math.Min(videoWidth, videoHeight);
				}
				return (double)Math.Min(videoWidth, videoHeight) / (double)Math.Max(videoWidth, videoHeight);
			}
			// With no size known, Default or Orientation180 gives 16/9 ≈ 1.778, and every other
			// orientation gives 9/16 = 0.5625.
			VideoOrientation videoOrientation = callParticipantDetailInfo.VideoOrientation;
			bool isUpright = videoOrientation == VideoOrientation.Default || videoOrientation == VideoOrientation.Orientation180;
			if (!isUpright)
			{
				return 0.5625;
			}
			return 1.7777777777777777;
		}
	}

	public virtual bool IsMirrored => false;

	public virtual int ConnectedPeersCount => _model.Participants.CountConnected();

	public Microsoft.UI.Xaml.CornerRadius GetCornerRadius
	{
		get
		{
			// Tiles get rounder corners in smaller calls: 9 connected gives 8, 10 gives 4.
			if (ConnectedPeersCount < 10)
			{
				return new Microsoft.UI.Xaml.CornerRadius(8.0);
			}
			return new Microsoft.UI.Xaml.CornerRadius(4.0);
		}
	}

	public virtual int MaxNumParticipantsForScreenSharing => AbProps.Props.MaxNumParticipantsForSs;

	public bool IsInGroupCall => _model.IsGroup;

	public bool IsInCallLinkCall => _model.IsCallLink;

	/// <summary>
	/// Single swap-chain mode needs the managed voip instance to be an IVoip and the renderer to
	/// report support for it.
	/// </summary>
	public bool IsSingleSwapChainMode => VoipManaged.Instance is IVoip voip && VoipManagedRenderer.IsSingleSwapChainRendererAvailable(voip);

	public virtual string ParticipantName
	{
		get
		{
			// Starts one name lookup and caches its task; until TryGet yields a value from it, the
			// formatted guest name or an empty string is shown.
			if (TryGet<string>(_participantNameTask ?? (_participantNameTask = GetParticipantNameAsync(GetIsPushNameElevated())), out var outValue))
			{
				return outValue;
			}
			return TryGetGuestName() ?? string.Empty;
		}
	}

	public virtual string ParticipantHandle
	{
		get
		{
			// Shares the same lookup as ParticipantName but in its own cached task, and shows an
			// empty string until it yields a value.
			if (TryGet<string>(_participantHandleTask ?? (_participantHandleTask = GetParticipantNameAsync(GetIsPushNameElevated())), out var outValue))
			{
				return outValue;
			}
			return string.Empty;
		}
	}

	public bool HasReceivedScreenShareFirstFrame => _model.HasReceivedScreenShareFirstFrame;

	public bool IsPinned
	{
		get
		{
			if (_model.PinnedJid != null)
			{
				// Compares the model's pinned UserJid with this participant's parsed jid using the
				// == operator.
				return _model.PinnedJid == _userJid;
			}
			return false;
		}
	}

	public bool IsGroupCallFull => _model.IsGroupCallFull;

	public CallModel CallModel => _model;

	public int Uwp32PVideoCallsVersion => AbProps.Props.WebWindowsCalling32PVersion;

	public bool IsWaveOnCooldown { get; private set; }

	public bool IsWaveEnabled => AbProps.Props.GroupCallingWaveSendingEnabled;

	public bool IsRingIconEnabled => AbProps.Props.DesktopCallingRingIconEnabled;

	public bool IsReactionReceiverEnabled => true;

	public UserJid CallLinkCreatorJid => _model.CallLinkCreatorJid;

	public virtual bool IsSelf => false;

	public Design.IVideoStreamVm Stream => this;

	/// <summary>
	/// Two or fewer connected participants count as the only connected peer.
	/// </summary>
	bool Design.IAudioParticipantVm.IsOnlyConnectedPeer => _model.Participants.CountConnected() <= 2;

	/// <summary>
	/// The guest check combines account kind with whether the model has a guest display name for
	/// this jid.
	/// </summary>
	private bool IsGuest => IsGuestAccount(TryGetInfo().AccountKind, (_userJid != null) ? _model.TryGetGuestDisplayName(_userJid) : null);

	private bool GetIsPushNameElevated()
	{
		// Non-lid calls always use elevated push names.
		if (!_model.IsLidCall)
		{
			return true;
		}
		bool isOneToOneCall = !_model.IsGroup;
		bool isGroupWithoutGroupJid = _model.GetGroupJid() == null && _model.IsGroup;
		bool isGroupWithGroupJid = _model.GetGroupJid() != null && _model.IsGroup;
		// In lid calls, one-to-one calls, groups without a group jid and call-link calls are not
		// elevated; for example a call-link group with a group jid still gives false, and only a
		// group call with a group jid that is not a call link gives true.
		if (isOneToOneCall || isGroupWithoutGroupJid || _model.IsCallLink)
		{
			return false;
		}
		return isGroupWithGroupJid;
	}

	public async Task<string> GetParticipantNameAsync(bool isPushNameElevated = false)
	{
		// Sources are tried in order: the cached user status with guest fallback, then a number
		// from the jid kind, then the guest name, then an empty string.
		if (_userJid != null)
		{
			UserStatus userStatus = await UserCache.Instance.ByJidOnlyExisting.GetAsync(_userJid);
			if (userStatus != null)
			{
				var displayName = await ElevatedPushNamesRules.GetDisplayNameAsync(userStatus.GetNameProvider(_userJid, MyJidManagerLegacySingleton.Instance), isPushNameElevated, true, _model.IsLidCall, _userJid);
				// Resolves the display name and passes it through the guest fallback, so a guest
				// with no contact name can still show the raw guest name or the placeholder.
				return NameFormatter.ResolveGuestNameFallback(displayName.ToString(), TryGetRawGuestName(), Strings.WaStrings.LidDisplayNamePlaceholder, () => AbProps.Props.WebGuestCallingRepresentationEnabled, Strings.WaStrings.GuestLabel);
			}
			if (_userJid is PhoneNumberUserJid phoneNumberUserJid)
			{
				return new NameProvider(phoneNumberUserJid, MyJidManagerLegacySingleton.Instance).GetPhoneNumber(true, false).UnformattedString.ToString();
			}
			if (_userJid is LidUserJid lidUserJid)
			{
				// A lid jid with no cached status is resolved to a phone number if possible; if
				// that fails, lookup falls through to the guest name.
				string phoneNumber = await ElevatedPushNamesRules.TryResolveLidToPhoneNumberAsync(lidUserJid);
				if (!string.IsNullOrEmpty(phoneNumber))
				{
					return (string)UIEncodedString.WrapString(phoneNumber);
				}
			}
			if (_userJid is BotUserJid botUserJid)
			{
				return new NameProvider(botUserJid, MyJidManagerLegacySingleton.Instance).GetPhoneNumber(true, false).UnformattedString.ToString();
			}
		}
		string guestName = TryGetGuestName();
		if (!string.IsNullOrEmpty(guestName))
		{
			return guestName;
		}
		return string.Empty;
	}

	public static bool IsGuestAccount(AccountKind accountKind, string verifiedGuestDisplayName)
	{
		// Guest account kind alone is enough; otherwise any non-null verified guest display name
		// makes the account a guest.
		if (accountKind != AccountKind.Guest)
		{
			return verifiedGuestDisplayName != null;
		}
		return true;
	}

	private string TryGetGuestName()
	{
		// Returns the raw name formatted with the guest label, or null when no raw name exists.
		string rawGuestName = TryGetRawGuestName();
		if (!string.IsNullOrEmpty(rawGuestName))
		{
			return NameFormatter.FormatAsGuestName(rawGuestName, () => AbProps.Props.WebGuestCallingRepresentationEnabled, Strings.WaStrings.GuestLabel);
		}
		return null;
	}

	private string TryGetRawGuestName()
	{
		string participantGuestName = TryGetParticipantGuestName();
		// Prefers the name carried in the participant info, and asks the model only when that is
		// null and a parsed jid exists.
		if (participantGuestName != null || _userJid == null)
		{
			return participantGuestName;
		}
		return _model.TryGetGuestDisplayName(_userJid);
	}

	private string TryGetParticipantGuestName()
	{
		CallParticipantDetailInfo callParticipantDetailInfo = TryGetInfo();
		// Only Guest-kind participants with a non-empty GuestName yield a name; all others give
		// null.
		if (callParticipantDetailInfo.AccountKind != AccountKind.Guest || string.IsNullOrEmpty(callParticipantDetailInfo.GuestName))
		{
			return null;
		}
		return callParticipantDetailInfo.GuestName;
	}

	public bool IsReceivingScreenShare(out UserJid sharingPeerJid)
	{
		return _model.IsReceivingScreenShare(out sharingPeerJid);
	}

	public virtual async Task ActivateVideo()
	{
		await Task.CompletedTask;
	}

	public async Task ReRingParticipant()
	{
		// Moves onto the voip worker before resolving and inviting.
		await VoipManaged.Worker.ContinueIn("ReRingParticipant", "C:\\src\\Root\\ViewModels\\Voip\\CallParticipantVm.cs");
		Result<VoipBridgeGroupParticipant> result = await TryResolveGroupParticipantAsync();
		if (result.IsFailure)
		{
			// Resolution failures are reported to FailuresService and not thrown, so callers see a
			// completed task either way.
			FailuresService.Investigate(result.Error.Message, "ReRingParticipant", "C:\\src\\Root\\ViewModels\\Voip\\CallParticipantVm.cs");
		}
		else if (VoipManaged.Instance != null)
		{
			await VoipManaged.Instance.InviteToCall(result.Value);
		}
	}

	public async Task WaveAtParticipantAsync()
	{
		// The cooldown starts before the worker switch and resolution, so the wave action is
		// disabled at once even if sending later fails.
		StartWaveCooldown();
		CallUserJourneyMetrics.ReportTapWaveAtParticipant();
		await VoipManaged.Worker.ContinueIn("WaveAtParticipantAsync", "C:\\src\\Root\\ViewModels\\Voip\\CallParticipantVm.cs");
		Result<VoipBridgeGroupParticipant> result = await TryResolveGroupParticipantAsync();
		if (result.IsFailure)
		{
			FailuresService.Investigate("Failed to resolve participant for wave", "WaveAtParticipantAsync", "C:\\src\\Root\\ViewModels\\Voip\\CallParticipantVm.cs");
			return;
		}
		VoipManaged instance = VoipManaged.ManagedInstance;
		if (instance != null)
		{
			await instance.SendWave(result.Value);
		}
	}

	/// <summary>
	/// Declared async void and runs fire-and-forget, so it catches its own exceptions;
	/// out-of-memory and stack-overflow exceptions are left to propagate.
	/// </summary>
	private async void StartWaveCooldown()
	{
		try
		{
			int generation = Interlocked.Increment(ref _waveCooldownGeneration);
			IsWaveOnCooldown = true;
			DispatchPropertyChanged("IsWaveOnCooldown");
			await Task.Delay(WaveCooldownDuration);
			// Only the latest cooldown clears the flag, so an earlier run that finishes later does
			// not re-enable waving early.
			if (generation == _waveCooldownGeneration)
			{
				IsWaveOnCooldown = false;
				DispatchPropertyChanged("IsWaveOnCooldown");
			}
		}
		catch (Exception ex) when (!(ex is OutOfMemoryException) && !(ex is StackOverflowException))
		{
			FailuresService.Investigate(ex, "Failed to run the wave cooldown", "StartWaveCooldown", "C:\\src\\Root\\ViewModels\\Voip\\CallParticipantVm.cs");
		}
	}

	private async Task<Result<VoipBridgeGroupParticipant>> TryResolveGroupParticipantAsync()
	{
		if (_userJid == null)
		{
			return Result<VoipBridgeGroupParticipant>.Failure(Errors.InvalidState("participant null User Jid"));
		}
		// Non-lid calls need only the parsed jid and its device list.
		if (!_model.IsLidCall)
		{
			VoipBridgeJid[] pnDeviceJids = await VoipSignaling.GetDeviceJidListAsync(_userJid);
			return Result<VoipBridgeGroupParticipant>.Success(new VoipBridgeGroupParticipant
			{
				pnUserJid = _userJid.ToVoipBridgeJid(),
				deviceJids = pnDeviceJids
			});
		}
		// Lid calls need both jid forms, and the device list is fetched for the lid jid; a missing
		// lid jid is a failure.
		var (pnVbJid, lidUserJid, lidVbJid) = await VoipSignaling.GetBothPnAndLidUserJids(_userJid);
		if (lidUserJid == null)
		{
			return Result<VoipBridgeGroupParticipant>.Failure(Errors.InvalidState("lid is null"));
		}
		VoipBridgeJid[] lidDeviceJids = await VoipSignaling.GetDeviceJidListAsync(lidUserJid);
		return Result<VoipBridgeGroupParticipant>.Success(new VoipBridgeGroupParticipant
		{
			pnUserJid = pnVbJid,
			lidUserJid = lidVbJid,
			deviceJids = lidDeviceJids
		});
	}

	async Task IWaitingRoomUserItemVm.Admit()
	{
		// Without a parsed jid, admitting does nothing.
		if (_userJid == null)
		{
			return;
		}
		await _model.Operations.WaitingRoomAdmit(_userJid.ToVoipBridgeJid());
	}

	async Task IWaitingRoomUserItemVm.Deny()
	{
		// Without a parsed jid, denying does nothing.
		if (_userJid == null)
		{
			return;
		}
		await _model.Operations.WaitingRoomDeny(_userJid.ToVoipBridgeJid());
	}

	public async void RequestParticipantMute(UserJid participantJid)
	{
		// Acts on the jid passed in, not on this participant; a result of 0 counts as success, and
		// only then are metrics reported and the state properties refreshed.
		if (await _model.Operations.RequestPeerMute(participantJid.ToVoipBridgeJid()) == 0)
		{
			CallUserJourneyMetrics.ReportMuteOther();
			DispatchPropertyChanged("State");
			DispatchPropertyChanged("ParticipantState");
		}
	}

	public async Task<bool> RequestRemoveCallParticipant(UserJid participantJid)
	{
		// A result of 0 counts as removed; the removal metric is reported whether or not it
		// succeeded.
		bool removed = await _model.Operations.RequestRemoveCallParticipant(participantJid.ToVoipBridgeJid()) == 0;
		CallUserJourneyMetrics.ReportRemoveUser();
		return removed;
	}

	public async Task<bool> TryBlockUser(FrameworkElement anchor, UserJid participantJid)
	{
		return true;
	}

	public void RecordCameraPermissionsFailure()
	{
		_model.CameraPermissionsFailure = true;
	}

	public void ToggleParticipantPin()
	{
		if (_userJid == null)
		{
			return;
		}
		// Pinning this participant again unpins it; otherwise it replaces whoever was pinned.
		if (_model.PinnedJid == _userJid)
		{
			_model.RemovePinnedUserJid(UnpinUserAction.Manual);
			CallUserJourneyMetrics.ReportPinAction(isPin: false);
		}
		else
		{
			_model.PinnedJid = _userJid;
			_model.ReportManualUserPinned(_userJid);
			CallUserJourneyMetrics.ReportPinAction(isPin: true);
		}
		// IsScreenSharingDominant depends on the pin, so it is refreshed together with IsPinned.
		DispatchPropertyChanged("IsPinned");
		DispatchPropertyChanged("IsScreenSharingDominant");
	}

	public virtual void ChangeRendererAndLayout(SwapChainPanel swapChain, int targetFPS, VoipBridgeSwapChainViewParams viewParams)
	{
		// The first call destroys any existing camera swap chain for this Jid even when the panel
		// has no size yet.
		if (!_swapChainCleaned)
		{
			_swapChainCleaned = true;
			_model.Operations.MultiSwapChain_DestroyParticipantSwapChainAndView(new VoipBridgeJid
			{
				str = Jid,
				type = VoipBridgeJidType.PhoneNumberUserJid
			});
		}
		// Panels not yet laid out (null, zero height or zero width) are skipped; a later call with
		// a real size registers them.
		if (swapChain == null || !(swapChain.ActualHeight > 0.0) || !(swapChain.ActualWidth > 0.0))
		{
			return;
		}
		VoipBridgeSwapChainParams voipBridgeSwapChainParams = new VoipBridgeSwapChainParams
		{
			outputWidth = swapChain.ActualWidth,
			outputHeight = swapChain.ActualHeight,
			targetFPS = targetFPS
		};
		if (Jid != null)
		{
			// The engine receives Jid tagged as a PhoneNumberUserJid, together with the panel's
			// current pixel size and target frame rate.
			_model.Operations.MultiSwapChain_SetParticipantSwapChainAndView(swapChain, voipBridgeSwapChainParams, viewParams, new VoipBridgeJid
			{
				str = Jid,
				type = VoipBridgeJidType.PhoneNumberUserJid
			});
		}
	}

	public virtual void ChangeScreenShareRendererAndLayout(SwapChainPanel swapChain, int targetFPS, VoipBridgeSwapChainViewParams viewParams)
	{
		if (swapChain == null || !(swapChain.ActualHeight > 0.0) || !(swapChain.ActualWidth > 0.0))
		{
			return;
		}
		// Unlike the camera path, stale screen-share cleanup waits until a sized panel arrives.
		if (!_screenShareInitialCleanupDone)
		{
			_screenShareInitialCleanupDone = true;
			_model.Operations.MultiSwapChain_DestroyScreenShareSwapChainAndView(new VoipBridgeJid
			{
				str = Jid,
				type = VoipBridgeJidType.PhoneNumberUserJid
			});
		}
		VoipBridgeSwapChainParams voipBridgeSwapChainParams = new VoipBridgeSwapChainParams
		{
			outputWidth = swapChain.ActualWidth,
			outputHeight = swapChain.ActualHeight,
			targetFPS = targetFPS
		};
		_model.Operations.MultiSwapChain_SetScreenShareSwapChainAndView(swapChain, voipBridgeSwapChainParams, viewParams, new VoipBridgeJid
		{
			str = Jid,
			type = VoipBridgeJidType.PhoneNumberUserJid
		});
		// Marks the surface as registered so Dispose and DestroyScreenShareRenderer know to
		// release it.
		_screenShareRendererActive = true;
	}

	public virtual void DestroyScreenShareRenderer()
	{
		if (_screenShareRendererActive)
		{
			_screenShareRendererActive = false;
			_model.Operations.MultiSwapChain_DestroyScreenShareSwapChainAndView(new VoipBridgeJid
			{
				str = Jid,
				type = VoipBridgeJidType.PhoneNumberUserJid
			});
		}
	}

	public virtual void CameraLocationChanged(DeviceLocation location)
	{
	}

	public void ReportSendMessage()
	{
		// Records a message action from the focus view as a connected in-call event.
		Wam.SaveEvent(new Wam.Event.CallUserJourney
		{
			CallActionType = Wam.Enum.CallActionType.MessageOtherFocusView,
			UISurface = Wam.Enum.TsSurface.InCallUI,
			IsCallConnected = true
		});
	}

	public void Dispose()
	{
		// Releases the screen-share surface before ending the event subscription.
		DestroyScreenShareRenderer();
		_sub?.Dispose();
	}

	public virtual Task<bool> TryObtainPermission()
	{
		return Task.FromResult(result: true);
	}

	protected virtual CallParticipantDetailInfo TryGetInfo()
	{
		// Looks up the participant's details by the Jid string on every call, so each property
		// reflects the model's current list.
		return _model.TryGetParticipantInfo(Jid);
	}

	/// <summary>
	/// Sets up store-wide subscriptions that reach view models by raw jid string through storage;
	/// the caller owns the returned disposable and must dispose it to stop both.
	/// </summary>
	public static IDisposable Subscribe(CallModel call, IVmsStorage<string, CallParticipantVm> storage)
	{
		CompositeDisposable compositeDisposable = new CompositeDisposable();
		(from x in call.WhenPinnedUserChanged
		where x != null
		select ((Jid)x).GetRawString()).TryFind(storage).WeakSubscribe(delegate(CallParticipantVm vm)
		{
			vm.DispatchPropertyChanged("IsPinned");
			vm.DispatchPropertyChanged("IsScreenSharingDominant");
		})
			.AddTo(compositeDisposable);
		(from user in UserStatus.Events.WhenContactNameChanged.Merge(UserStatus.Events.WhenPushNameChanged)
		from jid in user.GetAllJids()
		select jid.GetRawString()).TryFind(storage).WeakSubscribe(delegate(CallParticipantVm vm)
		{
			vm.InvalidateParticipantNames();
		})
			.AddTo(compositeDisposable);
		return compositeDisposable;
	}

	private void InvalidateParticipantNames()
	{
		// Clearing both tasks makes the next name reads start fresh lookups.
		_participantHandleTask = (_participantNameTask = null);
		DispatchPropertyChanged("ParticipantName");
		DispatchPropertyChanged("ParticipantHandle");
	}

	private void OnEvent(VoipEvent @event)
	{
		// Every event from the model reaches every participant view model, not just the one it
		// concerns, so notifications are broad and getters re-read the info; each string must
		// match a property name exactly.
		switch (@event)
		{
		case VoipEvent.SelfVideoStateChanged:
		case VoipEvent.PeerVideoStateChanged:
			DispatchPropertyChanged("IsVideoOff");
			DispatchPropertyChanged("Ratio");
			DispatchPropertyChanged("IsVideoMuted");
			break;
		case VoipEvent.VideoEncodeFatalError:
		case VoipEvent.VideoDecodeFatalError:
			DispatchPropertyChanged("IsVideoMuted");
			DispatchPropertyChanged("IsVideoUnknown");
			break;
		case VoipEvent.VideoRenderFormatChanged:
			DispatchPropertyChanged("Ratio");
			break;
		case VoipEvent.RxTrafficStateForPeerChanged:
			DispatchPropertyChanged("IsVideoMuted");
			DispatchPropertyChanged("IsParticipantReconnecting");
			break;
		case VoipEvent.MuteStateChanged:
			DispatchPropertyChanged("IsMuted");
			DispatchPropertyChanged("IsActiveSpeaker");
			break;
		case VoipEvent.SpeakerStatusChanged:
			DispatchPropertyChanged("IsActiveSpeaker");
			DispatchPropertyChanged("AudioLevel");
			break;
		case VoipEvent.GroupInfoChanged:
			// Group info changes can alter names, guest status, states, sharing and the connected
			// count used for the corner radius.
			InvalidateParticipantNames();
			DispatchPropertyChanged("GuestName");
			DispatchPropertyChanged("State");
			DispatchPropertyChanged("SelfState");
			DispatchPropertyChanged("IsParticipantReconnecting");
			DispatchPropertyChanged("IsScreenSharing");
			DispatchPropertyChanged("GetCornerRadius");
			DispatchPropertyChanged("IsVideoUnknown");
			break;
		case VoipEvent.LidCallerDisplayInfo:
			InvalidateParticipantNames();
			break;
		case VoipEvent.CallStateChanged:
			DispatchPropertyChanged("CallState");
			DispatchPropertyChanged("IsVideoOff");
			DispatchPropertyChanged("IsVideoMuted");
			break;
		case VoipEvent.CallGridRankingChanged:
			DispatchPropertyChanged("CallGridRank");
			break;
		case VoipEvent.ScreenShare:
			// Screen-share changes affect the square self ratio and the dual-stream and V2 split,
			// so all of them are refreshed together.
			DispatchPropertyChanged("Ratio");
			DispatchPropertyChanged("IsScreenSharing");
			DispatchPropertyChanged("IsDualStreamScreenSharer");
			DispatchPropertyChanged("IsV2ScreenShareContent");
			DispatchPropertyChanged("IsAnyPeerScreenSharing");
			DispatchPropertyChanged("DisplaySpinner");
			break;
		case VoipEvent.VideoRenderStarted:
			DispatchPropertyChanged("IsParticipantVideoRenderStarted");
			break;
		case VoipEvent.ReactionStateChanged:
			// IsParticipantReacting is raised before ParticipantReactingTime, so a binding that
			// re-reads in that order sees the updated stamp.
			DispatchPropertyChanged("IsParticipantReacting");
			DispatchPropertyChanged("ParticipantReaction");
			DispatchPropertyChanged("ParticipantReactingTime");
			break;
		case VoipEvent.RaiseHandStateChanged:
			// IsParticipantHandRaised is raised first because its getter stamps or clears
			// ParticipantHandRaisedTime.
			DispatchPropertyChanged("IsParticipantHandRaised");
			DispatchPropertyChanged("ParticipantHandRaisedTime");
			break;
		}
	}
}
