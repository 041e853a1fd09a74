/*
 * Handles camera orientation tracking, the self-preview aspect ratio, starting the video preview,
 * renderer details the view reads, and answering or ending the call. Both answer paths move to the
 * VoIP worker before reading call state, return silently when the call cannot be answered, and
 * report non-zero engine results to FailuresService instead of throwing. A call in the Link state
 * is answered by starting a group call from its participants' device lists. Other incoming calls
 * are accepted directly after the acceptance is published.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DorraBex.Design;
using DorraBex.Design.Voip;
using DorraBex.UtilsFrontend;
using MelleVia;
using ObdaVia.Voip;

namespace DorraBex;

public sealed partial class VoipVm : BindableBase, IVoipVm, IDisposable, IVideoCallVm, IAudioCallVm, ICallControlsVm, ITimeoutBannerVm, ICallLinkBannerVm, IVideoRequestControlsVm, INotificationStateVm, ICallEndRatingVm, IDebugVideoVm, INotificationControlsVm, IVideoRequestCompactVm, ICallViewHeaderVm, IParticipantSideBarVm, IVoipBannerVm, ICameraSwitchedBannerVm, ICallOfferFailedControlsVm, IMicrophoneSwitchedBannerVm, IVoipReactionsTrayVm, IPeerVideoPermissionBannerVm, IWaitingRoomRequestsBannerVm
{
	private async void SubscribeToSensorOrientation()
	{
		// The stream starts with the current sensor orientation so the camera is oriented at once,
		// and repeated values are dropped. A COMException from the sensor ends the stream quietly
		// instead of faulting. The subscription is weak and is disposed along with _resources.
		AsyncExtensions.ObserveOnDispatcher(Observable.DistinctUntilChanged(Observable.StartWith(Observable.Catch(DeviceRotation.WhenSensorOrientationChanged(), (COMException _) => Observable.Empty<Windows.Devices.Sensors.SimpleOrientation>()), new Windows.Devices.Sensors.SimpleOrientation[1] { DeviceRotation.SensorOrientation() }))).WeakSubscribe(async delegate(Windows.Devices.Sensors.SimpleOrientation orientation)
		{
			await OnCameraOrientationChanged(orientation);
		}).AddTo(_resources);
	}

	private async void RefreshPreviewAspectRatioOnDispatcher()
	{
		// Only the move to the UI dispatcher sets this apart from RefreshPreviewAspectRatio.
		await DispatcherExtensions.ContinueIn(Deployment.Current.Dispatcher);
		// When the model or its operations are null, operation is null and nothing is awaited.
		var operation = _model?.Operations?.SetPreviewAspectRatioAsync(SelfStream.Ratio);
		if (operation != null)
		{
			await operation;
		}
	}

	private async void RefreshPreviewAspectRatio()
	{
		var operation = _model?.Operations?.SetPreviewAspectRatioAsync(SelfStream.Ratio);
		if (operation != null)
		{
			await operation;
		}
	}

	private async Task RequestVideoUpgradeAsync()
	{
		await _model.Operations.RequestVideoUpgrade();
	}

	private async Task StartVideoPreviewAsync()
	{
		await _model.Operations.StartVideoPreview(_model.Id, MyJid?.ToVoipString());
	}

	public Task ActivateVideoPreview() => StartVideoPreviewAsync();

	/// <summary>
	/// The renderer the view's current layout draws with (set by the view on each layout change).
	/// </summary>
	public ObdaVia.RendererType CurrentRendererType { get; private set; }

	public void SetCurrentRendererType(ObdaVia.RendererType rendererType) => CurrentRendererType = rendererType;

	/// <summary>
	/// True only when the managed VoIP instance implements IVoip and the renderer reports the
	/// single swap chain renderer for it.
	/// </summary>
	public bool SingleSwapChainRendererAvailable => VoipManaged.Instance is IVoip voip && VoipManagedRenderer.IsSingleSwapChainRendererAvailable(voip);

	/// <summary>
	/// Drops the engine's view of a participant who left.
	/// </summary>
	public void SingleSwapChain_RemoveParticipantView(VoipBridgeJid removedParticipantJid)
	{
		// If Operations is null the call is skipped, but _model itself must be set.
		_model.Operations?.MultiSwapChain_DestroyParticipantSwapChainAndView(removedParticipantJid);
	}

	public DorraBex.Tools.BindableBool EnableLazyLoadingOfCallViewElements => AbProps.Props.EnableLazyLoadingOfCallViewElements;

	public IntPtr CurrentForegroundWindow => GetForegroundWindow();

	public bool IsStateMachineDebugLoggingEnabled => BuildDetails.IsDebug;

	[DllImport("user32.dll")]
	private static extern IntPtr GetForegroundWindow();

	public async Task AnswerCallAsync()
	{
		// The state check and every engine call below run on the VoIP worker.
		await DispatcherExtensions.ContinueIn(VoipManaged.Worker);
		CallState state = _model.State;
		// Only these three states can be answered; any other state returns before tracking or
		// settings change.
		if (state != ObdaVia.Voip.CallState.ReceivedCall && state != ObdaVia.Voip.CallState.ReceivedCallWithoutOffer && state != ObdaVia.Voip.CallState.Link)
		{
			return;
		}
		// The tracked label is "Video call" for video calls and "Audio call" for every other call
		// type.
		using (AppTracker.Track(AppTrackerTypes.CallOffered, ((_model.CallType != CallType.Video) ? "Audio" : "Video") + " call"))
		{
			if (_model.IsGroup)
			{
				_settings.LastGroupCallJoinedUtc = DateTime.UtcNow;
			}
			else
			{
				_settings.LastCallJoinedUtc = DateTime.UtcNow;
			}
			// A Link call is joined by starting a group call, not by accepting an offer.
			if (_model.State == ObdaVia.Voip.CallState.Link)
			{
				List<VoipBridgeGroupParticipant> participants = new List<VoipBridgeGroupParticipant>(_model.Participants.Count);
				foreach (CallParticipantDetailInfo participant in _model.Participants)
				{
					JidFactory.TryCreateUserJid(participant.Jid, out UserJid userJid);
					// Device lists are fetched one participant at a time, each awaited before the
					// next request starts.
					VoipBridgeJid[] deviceJids = await VoipSignaling.GetDeviceJidListAsync(userJid);
					participants.Add(new VoipBridgeGroupParticipant
					{
						pnUserJid = VoipBridgeJidFactory.ToVoipBridgeJid(userJid),
						deviceJids = deviceJids
					});
				}
				// A non-zero result is only counted as a failure; no exception is raised.
				if (await _model.Operations.StartGroupCall(participants.ToArray(), _model.Id, _model.IsVideoEnabled, _model.GetGroupJid()?.ToVoipString(), false, _model.ScheduledId, true, GetMyUsername()) != 0)
				{
					FailuresService.Count("failed in StartGroupCall()", "AnswerCallAsync");
				}
			}
			else
			{
				// Acceptance is published before AcceptCall runs, so subscribers see it even if
				// the accept then fails.
				VoipHandler.WhenCallAccepted.OnNext(IsVideo);
				if (await _model.Operations.AcceptCall() != 0)
				{
					FailuresService.Count("failed in AcceptCall()", "AnswerCallAsync");
				}
			}
		}
	}

	public async Task AnswerCallAsync(bool isMicrophoneOn, bool isCameraOn)
	{
		await DispatcherExtensions.ContinueIn(VoipManaged.Worker);
		// IsIncoming replaces the three-state check, and unlike the other overload this one
		// records no last-joined time and has no Link branch.
		if (!_model.State.IsIncoming())
		{
			return;
		}
		using (AppTracker.Track(AppTrackerTypes.CallOffered, ((_model.CallType != CallType.Video) ? "Audio" : "Video") + " call"))
		{
			VoipHandler.WhenCallAccepted.OnNext(IsVideo);
			if (await _model.Operations.AcceptCallAsymmetric(isMicrophoneOn, isCameraOn) != 0)
			{
				FailuresService.Count($"failed in AcceptCallAsymmetric({isMicrophoneOn}, {isCameraOn})", "AnswerCallAsync");
			}
		}
	}

	public async Task EndCallAsync()
	{
		CallEndParams value = new CallEndParams
		{
			reason = EndCallReason.Self,
			sendTerminate = true
		};
		int result = await _model.Operations.EndCall(value);
		// Result 0 is success, 670007 is only logged as a warning, and any other code is counted
		// as a failure with the code in its message.
		switch (result)
		{
		case 670007:
			Log.Warn("Attempted to end the call when there was no active call to end");
			break;
		default:
			FailuresService.Count($"failed in EndCall() with code {result}", "EndCallAsync");
			break;
		case 0:
			break;
		}
	}
}
