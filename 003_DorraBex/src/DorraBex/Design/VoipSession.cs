/*
 * Runs the client side of one voice or video call: starting it shows a call window, or a toast if
 * that fails, and registers the call with the Windows VoipCallCoordinator. Stopping it closes the
 * window, unregisters the call and reports metrics. Start and stop requests go through a
 * StateSwitcher, whose SwitchState callback runs StartImpl or the private Stop. While a session
 * runs it samples CPU and memory every 10 seconds and routes coordinator answer and mute events
 * into the open window's view model. Model, CurrentVoipWindow and _voipCoordinatorEntity are
 * shared across these paths, and steps that touch the UI first move to the dispatcher with
 * ContinueIn.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Windows.ApplicationModel.Calls;
using Windows.Foundation;
using Windows.UI.Notifications;
using DorraBex.Core;
using DorraBex.Data;
using DorraBex.Notifications;
using MelleVia;
using ObdaVia.Voip;
using WinUIEx;
using static DorraBex.Strings;

namespace DorraBex.Design
{
  public class VoipSession
  {
    /// <summary>
    /// Static stream shared by every session. When a group call is accepted or joined, its model is
    /// published here instead of being answered directly, both from JoinCurrentCall and from the
    /// view's Loaded handler in TryShowWindow.
    /// </summary>
    public static Subject<CallModel> OpenCallLobby = new Subject<CallModel>();
    /// <summary>
    /// Serializes start and stop requests. Its SwitchState callback gets true to run StartImpl and
    /// false to run the private Stop, and the public Start reads its latest request so that a start
    /// arriving after a stop does nothing.
    /// </summary>
    private readonly StateSwitcher<bool> _switcher;
    private readonly VoipToastController _toastController;
    private readonly IVoipVmFactory _voipVmFactory;
    /// <summary>
    /// The call as registered with the system coordinator. It stays null until
    /// TryGetCoordinatorEntity succeeds, and the private Stop sets it back to null.
    /// </summary>
    private VoipPhoneCall _voipCoordinatorEntity;
    /// <summary>
    /// Holds the dispatcher subscriptions made in the constructor. Both Stop overloads dispose it,
    /// which ends the sampling and the dialog handlers for this session.
    /// </summary>
    private readonly CompositeDisposable _subs = new CompositeDisposable();
    /// <summary>
    /// Running peak, sum and count of CPU samples; the average is sum divided by count, so samples
    /// 20 and 40 give an average of 30 and a peak of 40.
    /// </summary>
    private double _cpuUtilizationPeak;
    private double _cpuUtilizationSamplesSum;
    private long _cpuUtilizationNumSamples;
    /// <summary>
    /// The same running statistics for the working-set memory, measured in MiB.
    /// </summary>
    private double _memUtilizationPeak;
    private double _memUtilizationSamplesSum;
    private long _memUtilizationNumSamples;
    /// <summary>
    /// Read once at construction. When true, StartImpl builds the view model before it moves to the
    /// dispatcher; otherwise TryShowWindow builds it on the dispatcher.
    /// </summary>
    private bool _voipAnrOptimizationsEnabled = (DorraBex.AbProps.Props.WinHybridVoipAnrOptimizations == 1);

    public VoipSession(CallModel model, VoipToastController toastController, IVoipVmFactory voipVmFactory)
    {
      Model = model;
      _toastController = toastController;
      _voipVmFactory = voipVmFactory;
      _switcher = new StateSwitcher<bool>(SwitchState);
      // Both dialog events are delivered on the dispatcher through weak subscriptions, and their
      // handlers return without effect while no window is open.
      VoipHandler.WhenShowCallWindowDialog.ObserveOnDispatcher().WeakSubscribe(ShowCallWindowDialog).AddTo(_subs);
      VoipHandler.WhenCameraAutoOff.ObserveOnDispatcher().WeakSubscribe(StartShowingCameraAutoOffDialog).AddTo(_subs);
      // Captured by the sampling delegate and filled on the first sample, so the process tree is
      // looked up once per session and reused for every memory reading.
      Dictionary<int, HashSet<int>> processChildren = null;
      PerformanceMonitor.MonitorPerformance(TimeSpan.FromSeconds(10)).ObserveOnDispatcher().WeakSubscribe((Action<PerformanceData>)delegate(PerformanceData performanceData)
      {
        if (processChildren == null)
        {
          processChildren = MemoryReporter.GetProcessChildren();
        }
        double cpuUtilization = performanceData.CpuUtilizationPercent;
        // The count is incremented before the division below, so the average never divides by
        // zero; samples 10, 30 and 50 give an average of 30 and a peak of 50.
        _cpuUtilizationPeak = Math.Max(_cpuUtilizationPeak, cpuUtilization);
        _cpuUtilizationSamplesSum += cpuUtilization;
        _cpuUtilizationNumSamples++;
        Model?.RecordCallCpuStats(_cpuUtilizationSamplesSum / _cpuUtilizationNumSamples, _cpuUtilizationPeak);
        MemoryUsage totalMemory = MemoryReporter.GetTotalMemory(processChildren, null);
        double bytesPerMiB = 1024.0 * 1024.0;
        // Converts bytes to MiB, for example 268435456 bytes / 1048576 = 256 MiB.
        double workingSetMiB = (double)totalMemory.WorkingSet / bytesPerMiB;
        _memUtilizationPeak = Math.Max(_memUtilizationPeak, workingSetMiB);
        _memUtilizationSamplesSum += workingSetMiB;
        _memUtilizationNumSamples++;
        Model?.RecordCallMemStats(_memUtilizationSamplesSum / _memUtilizationNumSamples, _memUtilizationPeak);
        _ = BuildDetails.IsDebug;
      }).AddTo(_subs);
    }

    public bool IsAcceptOrJoin { get; set; }

    public bool GoToLobby { get; set; }

    public bool StartedFromToastNotification { get; set; }

    public Window MainWindow { get; set; }

    public VoipWindow CurrentVoipWindow { get; private set; }

    public CallModel Model { get; private set; }

    public string Id => Model.Id;

    private int CallingNotificationVersion => AbProps.Props.UwpVoipIncomingCallNotificationVersion;

    /// <summary>
    /// Moves the session to a new model. It ends the old coordinator call, ignoring errors, then
    /// registers a new one named for the new model's peer, and finally, on the dispatcher, replaces
    /// the view model of an open window.
    /// </summary>
    public async Task RebindModel(CallModel newModel)
    {
      try
      {
        _voipCoordinatorEntity?.NotifyCallEnded();
      }
      catch (Exception)
      {
      }
      // Model must be assigned before TryGetCoordinatorEntity runs, because that method reads
      // Model.Id, its media and its state.
      Model = newModel;
      _voipCoordinatorEntity = await TryGetCoordinatorEntity(await GetName(newModel.GetJid()));
      await Deployment.Current.Dispatcher.ContinueIn();
      // The view model is swapped only while a window exists.
      if (CurrentVoipWindow != null && _voipVmFactory != null)
      {
        // Built with false, the same argument the non-optimized path in TryShowWindow uses.
        IVoipVm vm = _voipVmFactory.Create(newModel, false);
        CurrentVoipWindow.RebindVm(vm);
      }
    }

    /// <summary>
    /// Moves to the dispatcher, then marks the coordinator call active. Without a registered call
    /// this does nothing, and errors are swallowed.
    /// </summary>
    public async Task NotifyActive()
    {
      await Deployment.Current.Dispatcher.ContinueIn();
      try
      {
        _voipCoordinatorEntity?.NotifyCallActive();
      }
      catch (Exception)
      {
      }
    }

    public async Task NotifyCallAccepted(bool isVideoCall)
    {
      await Deployment.Current.Dispatcher.ContinueIn();
      try
      {
        // A video call declares both audio and video media; any other call declares audio only.
        _voipCoordinatorEntity?.NotifyCallAccepted(isVideoCall ? VoipPhoneCallMedia.Audio | VoipPhoneCallMedia.Video : VoipPhoneCallMedia.Audio);
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Public stop. Switching to false runs the private Stop through SwitchState; then
    /// subscriptions are disposed, session tracking ends, and screen share stats and device errors
    /// are reported. Recorded failures are cleared last, so CollectAndReportVoipDeviceErrors must
    /// run before that clear or it would find nothing to report.
    /// </summary>
    public async Task Stop()
    {
      await _switcher.Switch(false);
      _subs?.Dispose();
      MelleVia.AppTrackerUtils.VoipSessionStop();
      try
      {
        IAsyncOperation<ScreenShareDeviceStats> getStatsOperation = Model?.Operations?.GetScreenShareDeviceStats();
        if (getStatsOperation != null)
        {
          MelleVia.Voip.Metrics.ScreenShareMetrics.ReportDeviceStats(await getStatsOperation);
        }
      }
      catch (InvalidCastException ex)
      {
        Log.Warn("Failed to get screen share device stats: " + ex.Message);
      }
      MelleVia.Voip.Metrics.ScreenShareMetrics.SaveEvent();
      CollectAndReportVoipDeviceErrors();
      Model?.Operations?.GetMediaManager().ClearHresultFailures();
    }

    /// <summary>
    /// async void event handler, so exceptions are swallowed because nothing awaits it. A reason
    /// that has no message, the default branch, shows no dialog.
    /// </summary>
    private async void StartShowingCameraAutoOffDialog(CameraAutoOffReason reason)
    {
      try
      {
        if (CurrentVoipWindow == null)
        {
          return;
        }
        string message;
        switch (reason)
        {
          case CameraAutoOffReason.PoorNetwork:
            message = WaStrings.Voip_CallAlertCameraAutoOffPoorNetwork;
            break;
          case CameraAutoOffReason.LowDataUsageSetting:
            message = WaStrings.Voip_CallAlertCameraAutoOffDataSaver;
            break;
          case CameraAutoOffReason.BatterySave:
            message = WaStrings.Voip_CallAlertCameraAutoOffLowBattery;
            break;
          default:
            message = string.Empty;
            break;
        }
        if (!string.IsNullOrEmpty(message))
        {
          await CurrentVoipWindow.ShowDialogOk(WaStrings.Voip_CallAlertCameraAutoOffTitle, message);
        }
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Shows the text with an empty title. Empty messages, or no open window, show nothing.
    /// </summary>
    private async void ShowCallWindowDialog(string message)
    {
      try
      {
        if (!string.IsNullOrEmpty(message) && CurrentVoipWindow != null)
        {
          await CurrentVoipWindow.ShowDialogOk(string.Empty, message);
        }
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Acts only on a call still in ReceivedCall: group calls are sent to the lobby stream and
    /// one-to-one calls are accepted directly. In any other state it does nothing.
    /// </summary>
    public async Task JoinCurrentCall()
    {
      if (Model.State == ObdaVia.Voip.CallState.ReceivedCall)
      {
        if (Model.IsGroup)
        {
          OpenCallLobby.OnNext(Model);
        }
        else
        {
          await Model.Operations.AcceptCall();
        }
      }
    }

    /// <summary>
    /// Deduplicates failures with MakeUnique, then counts each one under a key built from its
    /// caller name, lowercased with spaces turned into hyphens, so "Start Capture" becomes
    /// "start-capture". A camera permission failure is reported on its own.
    /// </summary>
    private void CollectAndReportVoipDeviceErrors()
    {
      IEnumerable<HresultFailure> failures = Model?.Operations?.GetMediaManager().GetHresultFailures()?.MakeUnique();
      if (failures == null)
      {
        return;
      }
      foreach (HresultFailure failure in failures)
      {
        string failureKey = failure.CallerName.ToLower().Replace(' ', '-');
        FailuresService.Count($"windows-api-failure-{failureKey}: {failure.CallerName}(), hresult: {failure.Hresult}, ErrorMsg: {failure.ErrorMsg}");
      }
      if (Model?.CameraPermissionsFailure ?? false)
      {
        FailuresService.Investigate("windows-api-failure Camera Permissions failure");
      }
    }

    /// <summary>
    /// Bridge for the StateSwitcher: a stop always reports success, and a start returns StartImpl's
    /// result.
    /// </summary>
    private async Task<bool> SwitchState(bool state, CancellationToken cancellation)
    {
      if (!state)
      {
        await Stop(cancellation);
        return true;
      }
      return await StartImpl(cancellation);
    }

    /// <summary>
    /// Does nothing without a model, and also does nothing when the switcher's latest request was a
    /// stop.
    /// </summary>
    public async Task Start()
    {
      if (Model == null)
      {
        return;
      }
      if (_switcher.GetLatestRequest().TryGet(out bool data) && !data)
      {
        return;
      }
      await _switcher.Switch(true);
    }

    /// <summary>
    /// Resets per-call diagnostics, starts the photo and name lookups, checks devices for incoming
    /// calls and registers with the coordinator. It then loops, trying to show the window until one
    /// appears, cancellation stops it, or an incoming call falls back to a toast. It returns true
    /// only when a window is shown.
    /// </summary>
    private async Task<bool> StartImpl(CancellationToken cancellation)
    {
      MelleVia.Voip.VoipFieldstatHelper.Instance.ClearAnrs();
      if (cancellation.IsCancellationRequested)
      {
        return false;
      }
      VoipProfiler.Start(VoipProfilerTypes.AppLaunch, "");
      // Session tracking is not started for a call still in PreCalling.
      if (Model.State != CallState.PreCalling)
      {
        MelleVia.AppTrackerUtils.VoipSessionStart(Model.CallType == DorraBex.CallType.Video, Model.IsGroup, Model.State == ObdaVia.Voip.CallState.ReceivedCall);
      }
      Model.Operations?.GetMediaManager().ClearHresultFailures();
      MelleVia.Voip.Metrics.ScreenShareMetrics.Reset();
      GroupJid groupJid = Model.GetGroupJid();
      // Groups use the linked group photo when a group JID exists, with the ad-hoc icon as
      // fallback; others use the peer's photo. These tasks start now but are awaited only when a
      // toast needs them.
      Task<Uri> getPhotoTask = null;
      if (Model.IsGroup)
      {
        if (groupJid != null)
        {
          getPhotoTask = GetLinkedGroupCallPhoto(groupJid);
        }
        if (getPhotoTask == null)
        {
          getPhotoTask = GetAdhocGroupCallPhoto();
        }
      }
      else
      {
        getPhotoTask = GetPhoto(Model.GetJid());
      }
      Task<string> getNameTask = GetName(Model.GetJid());
      // For a one-to-one call the group JID can be null, and GetName then yields an empty string.
      Task<string> getGroupNameTask = GetName(groupJid);
      // Disposed in the finally block on every exit path.
      Deferral d = new Deferral(delegate
      {
      });
      try
      {
        if (Model.State == ObdaVia.Voip.CallState.ReceivedCall)
        {
          // Comparing with true treats a null anywhere in the chain as not muted.
          Model.SilencedRingtone = App.Instance?.TryGetModel()?.PreferencesProvider?.IsCallRingtoneMuted == true;
          // Waits up to 5 seconds for devices; the camera is included only for video calls.
          await DevicePermissionUtils.InitializeDevices(Model.CallType == CallType.Video, TimeSpan.FromSeconds(5.0));
          if (cancellation.IsCancellationRequested)
          {
            return false;
          }
          // If a needed device is not ready, an error toast naming the failed device is shown
          // instead of a window.
          if (!DevicePermissionUtils.IsReadyForCall(Model.CallType, out DeviceType? failedDevice))
          {
            VoipToastController toastController = _toastController;
            CallModel model = Model;
            Uri item = await getPhotoTask;
            string name = await getNameTask;
            await toastController.ShowError(model, item, name, failedDevice);
            return false;
          }
          if (MainWindow == null)
          {
            return false;
          }
        }
        bool shouldShowWindow = await ShouldShowWindow();
        // Skips registration for an incoming call that will stay silent, and when a coordinator
        // call already exists, for example one made by RebindModel.
        if ((Model.State != ObdaVia.Voip.CallState.ReceivedCall || shouldShowWindow) && _voipCoordinatorEntity == null)
        {
          string name = await getNameTask;
          _voipCoordinatorEntity = await TryGetCoordinatorEntity(name);
        }
        IVoipVm vm = null;
        if (_voipAnrOptimizationsEnabled)
        {
          // Built before the move to the dispatcher. It can be null when the factory is null, and
          // TryShowWindow reports that case.
          vm = _voipVmFactory?.Create(Model, true);
        }
        await Deployment.Current.Dispatcher.ContinueIn();
        if (cancellation.IsCancellationRequested)
        {
          return false;
        }
        // A call that went back to PreCalling (not started yet) while this method was waiting gets no window.
        if (Model.State == CallState.PreCalling)
        {
          return false;
        }
        // Measures how long the retries have been running, for the toast fallback below.
        Stopwatch sw = Stopwatch.StartNew();
        while (true)
        {
          if (shouldShowWindow)
          {
            CurrentVoipWindow = await TryShowWindow(vm, cancellation);
          }
          else
          {
            // When no window is wanted, notifications are muted and CurrentVoipWindow is not
            // assigned, so the loop falls through to the fallback checks.
            Model.NotificationsMuted = true;
          }
          if (cancellation.IsCancellationRequested)
          {
            return false;
          }
          if (CurrentVoipWindow != null)
          {
            Model.RecordAppWindowLaunchSuccess();
            VoipProfiler.Stop(VoipProfilerTypes.AppLaunch);
            _ = VoipProfiler.GetElapsedTime(VoipProfilerTypes.AppLaunch).TotalMilliseconds;
            return true;
          }
          Model.VoipNotificationStateTracker.GoToStateAppWindowShowFailure();
          if (shouldShowWindow)
          {
            Model.RecordAppWindowLaunchFailure();
          }
          // Seconds is the whole-second component, so this first holds at 2 s elapsed; 1.9 s gives
          // 1. Only incoming calls fall back to a toast; other calls keep retrying every 100 ms
          // until cancelled.
          if (sw.Elapsed.Seconds > 1 && Model.State == ObdaVia.Voip.CallState.ReceivedCall)
          {
            Log.Warn("VoipWindow FAILURE: Showing incoming Voip TOAST");
            VoipToastController toastController = _toastController;
            CallModel model = Model;
            Uri photo = await getPhotoTask;
            string name = await getNameTask;
            string groupName = await getGroupNameTask;
            await toastController.ShowCall(model, photo, name, groupName);
            return false;
          }
          if (shouldShowWindow)
          {
            // Activates the main window before and after each 100 ms pause; cancelling during the
            // pause ends the start with false.
            MainWindow?.Activate();
            try
            {
              await Task.Delay(100, cancellation);
            }
            catch (TaskCanceledException)
            {
              return false;
            }
            MainWindow?.Activate();
          }
          else
          {
            try
            {
              await Task.Delay(100, cancellation);
            }
            catch (TaskCanceledException)
            {
              return false;
            }
          }
          // The loop exits only through the returns above or this break, and after the break the
          // profiler is stopped and false is returned.
          if (cancellation.IsCancellationRequested)
          {
            break;
          }
        }
        VoipProfiler.Stop(VoipProfilerTypes.AppLaunch);
        _ = VoipProfiler.GetElapsedTime(VoipProfilerTypes.AppLaunch).TotalMilliseconds;
        return false;
      }
      finally
      {
        d?.Dispose();
      }
    }

    /// <summary>
    /// Any call that is not incoming, or is already accepted by the user or this session, gets a
    /// window. For an incoming call, the window shows if the main window is visible and the call is
    /// not muted in app settings; otherwise it shows only when neither the app, Windows toast
    /// settings nor focus assist silence it. For example, hidden main window, enabled toasts, no
    /// focus assist gives true; disabled toasts gives false.
    /// </summary>
    private async Task<bool> ShouldShowWindow()
    {
      if (Model.State != ObdaVia.Voip.CallState.ReceivedCall || Model.IsUserAccept || IsAcceptOrJoin)
      {
        return true;
      }
      if (App.Instance?.TryGetModel()?.PreferencesProvider?.IsCallNotificationsMuted == true)
      {
        Model.SilencedWaSettings = true;
      }
      // The main window's visibility is read on the dispatcher.
      await Deployment.Current.Dispatcher.ContinueIn();
      if ((App.Instance?.MainWindow?.Visible ?? false) && !Model.SilencedWaSettings)
      {
        return true;
      }
      try
      {
        if (ToastNotificationManager.CreateToastNotifier().Setting != NotificationSetting.Enabled)
        {
          Model.SilencedWindowsSettings = true;
        }
        else
        {
          Model.SilencedWindowsSettings = false;
        }
      }
      catch (Exception ex)
      {
        // When this query throws, SilencedWindowsSettings keeps its previous value.
        FailuresService.Count(ex, "Failed to query the system's toast notification settings for an incoming call");
      }
      if (!Model.SilencedWaSettings)
      {
        CallModel model = Model;
        return model != null && !model.SilencedWindowsSettings && !model.SilencedFocusAssist;
      }
      return false;
    }

    /// <summary>
    /// Registers the call with the system's default coordinator. The mute handler is removed before
    /// it is added, so repeated calls leave one subscription. Incoming calls are registered as
    /// app-initiated with an answer handler; outgoing calls are registered as outgoing and marked
    /// active at once. Any exception gives null, and callers carry on without a coordinator call.
    /// </summary>
    private async Task<VoipPhoneCall> TryGetCoordinatorEntity(string name)
    {
      try
      {
        VoipCallCoordinator defaultCoordinator = VoipCallCoordinator.GetDefault();
        if (defaultCoordinator == null)
        {
          Log.Warn("Failed to acquire a VoipCallCoordinator instance");
          return null;
        }
        VoipPhoneCallMedia media = (Model.IsVideoEnabled ? (VoipPhoneCallMedia.Audio | VoipPhoneCallMedia.Video) : VoipPhoneCallMedia.Audio);
        defaultCoordinator.MuteStateChanged -= Coordinator_MuteStateChanged;
        defaultCoordinator.MuteStateChanged += Coordinator_MuteStateChanged;
        VoipPhoneCall voipPhoneCall;
        if (Model.State.IsIncoming())
        {
          voipPhoneCall = defaultCoordinator.RequestNewAppInitiatedCall(Model.Id, name, string.Empty, WaStrings.OfficialName, media);
          voipPhoneCall.AnswerRequested += OnAnswerRequested;
        }
        else
        {
          voipPhoneCall = defaultCoordinator.RequestNewOutgoingCall(Model.Id, name, WaStrings.OfficialName, media);
          voipPhoneCall.NotifyCallActive();
        }
        return voipPhoneCall;
      }
      catch (Exception)
      {
        return null;
      }
    }

    /// <summary>
    /// Answer request from the system: needs an open window, which handles the answer first, then
    /// the call is marked active and the app UI shown. async void, so errors are swallowed.
    /// </summary>
    private async void OnAnswerRequested(VoipPhoneCall sender, CallAnswerEventArgs args)
    {
      if (CurrentVoipWindow == null)
      {
        return;
      }
      await Deployment.Current.Dispatcher.ContinueIn();
      try
      {
        await CurrentVoipWindow.HandleAnswerRequest();
        sender.NotifyCallActive();
        sender.TryShowAppUI();
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Forwards the system mute state into the window's view model; ignored while no window is
    /// open.
    /// </summary>
    private async void Coordinator_MuteStateChanged(VoipCallCoordinator sender, MuteChangeEventArgs args)
    {
      if (CurrentVoipWindow == null)
      {
        return;
      }
      await CurrentVoipWindow.Vm.TrySetMuteAsync(args.Muted);
    }

    /// <summary>
    /// Stops and reads the click-to-call profiler together with its source tag, then cleans it up.
    /// A zero time means nothing was measured, and times over a minute are logged and dropped. The
    /// switch maps known tags to a UI location; unknown tags are counted as failures, and only
    /// recognized tags record the duration. For example, 850 ms from "ChatTab" records 850.
    /// </summary>
    private void RecordClickToCallTime()
    {
      VoipProfiler.Stop(VoipProfilerTypes.ClickToCall);
      TimeSpan timeSpan = VoipProfiler.GetElapsedTime(VoipProfilerTypes.ClickToCall, out var type);
      VoipProfiler.Cleanup(VoipProfilerTypes.ClickToCall);
      if (timeSpan == TimeSpan.Zero)
      {
        return;
      }
      if (timeSpan > TimeSpan.FromMinutes(1.0))
      {
        Log.Warn($"Measurement of click to call time is unexpectedly large ({timeSpan.TotalSeconds}s)");
        return;
      }
      Wam.Enum.CallFromUI? locationId;
      // Several tags share one location; for example, "ChatTab", "ChatRejoin", "GroupChatTab" and
      // "ConversationBubble" all map to Conversation.
      switch (type)
      {
        case "CallsTabNewCall":
          locationId = Wam.Enum.CallFromUI.CallsTabNewCall;
          break;
        case "CallsTabRejoin":
          locationId = Wam.Enum.CallFromUI.CallsTabIncoming;
          break;
        case "CallsTabIncoming":
          locationId = Wam.Enum.CallFromUI.CallsTabIncoming;
          break;
        case "CallsTabOutgoing":
          locationId = Wam.Enum.CallFromUI.CallsTabOutgoing;
          break;
        case "CallsTabMissed":
          locationId = Wam.Enum.CallFromUI.CallsTabMissed;
          break;
        case "CallInfo":
          locationId = Wam.Enum.CallFromUI.CallInfo;
          break;
        case "GroupCallInfo":
          locationId = Wam.Enum.CallFromUI.GroupCallInfo;
          break;
        case "ContactInfo":
          locationId = Wam.Enum.CallFromUI.ContactInfo;
          break;
        case "GroupInfo":
          locationId = Wam.Enum.CallFromUI.GroupChatInfo;
          break;
        case "CallsTabBottomSheet":
          locationId = Wam.Enum.CallFromUI.CallsTabBottomSheet;
          break;
        case "ChatTab":
          locationId = Wam.Enum.CallFromUI.Conversation;
          break;
        case "ChatRejoin":
          locationId = Wam.Enum.CallFromUI.Conversation;
          break;
        case "GroupChatTab":
          locationId = Wam.Enum.CallFromUI.Conversation;
          break;
        case "GroupChatPicker":
          locationId = Wam.Enum.CallFromUI.GroupChatPicker;
          break;
        case "LargeGroupChatPicker":
          locationId = Wam.Enum.CallFromUI.LargeGroupChatPicker;
          break;
        case "ConversationBubble":
          locationId = Wam.Enum.CallFromUI.Conversation;
          break;
        case "CallLinkJoin":
          locationId = Wam.Enum.CallFromUI.CallLink;
          break;
        case "CreateCallLinkJoin":
          locationId = Wam.Enum.CallFromUI.CallLink;
          break;
        case "ScheduledCallCreationMessage":
          locationId = Wam.Enum.CallFromUI.ScheduledCallCreationMessage;
          break;
        case "CallLogSyncD":
          locationId = Wam.Enum.CallFromUI.UwpCallLogSyncD;
          break;
        case "LocalReminder":
          locationId = Wam.Enum.CallFromUI.LocalReminder;
          break;
        case "CallTabPlusButton":
          locationId = Wam.Enum.CallFromUI.CallsTabPlusButton;
          break;
        case "CallLogMessageMissed":
          locationId = Wam.Enum.CallFromUI.CallLogMessageMissed;
          break;
        case "CallLogMessageEnded":
          locationId = Wam.Enum.CallFromUI.CallLogMessageEnded;
          break;
        case "CallLogMessageFailed":
          locationId = Wam.Enum.CallFromUI.CallLogMessageFailed;
          break;
        case "ContactCard":
          locationId = Wam.Enum.CallFromUI.ContactVcard;
          break;
        case "SystemMessage":
          locationId = Wam.Enum.CallFromUI.SystemMessage;
          break;
        case "DialerContact":
          locationId = Wam.Enum.CallFromUI.DialerContact;
          break;
        case "DialerNonContact":
          locationId = Wam.Enum.CallFromUI.DialerNonContact;
          break;
        default:
          locationId = null;
          break;
      }
      if (!locationId.HasValue)
      {
        FailuresService.Count("Unrecognized call UI location: " + type);
      }
      else
      {
        Model.RecordStartCallDurationMs(timeSpan.TotalMilliseconds);
      }
    }

    /// <summary>
    /// Builds and shows the call window, moving the notification tracker from attempted to success
    /// or failure. Creating the window and showing it are each tried up to 3 times through
    /// TryNTimes. Any exception, including a retry limit being reached, leads to the cleanup at the
    /// end and a null result.
    /// </summary>
    private async Task<VoipWindow> TryShowWindow(IVoipVm vm, CancellationToken cancellation)
    {
      Model.VoipNotificationStateTracker.GoToStateAppWindowShowAttempted();
      Stopwatch sw = Stopwatch.StartNew();
      using AppTrackerMarker appTracker = AppTracker.Track(AppTrackerTypes.P2PCallLaunch, $"{((Model.CallType == CallType.Video) ? "Video" : "Audio")} call");
      VoipWindow currentVoipWindow = null;
      try
      {
        if (cancellation.IsCancellationRequested)
        {
          Model.VoipNotificationStateTracker.GoToStateAppWindowShowFailure();
          return null;
        }
        if (_voipVmFactory == null)
        {
          FailuresService.Count("VoipToast: VoipVmFactory is null");
          Model.VoipNotificationStateTracker.GoToStateAppWindowShowFailure();
          return null;
        }
        Win32Window window = null;
        int attempt = 1;
        await TryNTimes(3, delegate
        {
          window = new Win32Window
          {
            Title = ReleaseChannelExtensions.AppWindowTitle
          };
          window.SetIcon("Assets/logo.ico");
          window.MinWidth = 500.0;
          window.MinHeight = 500.0;
          int attempt2 = attempt;
          attempt = attempt2 + 1;
        });
        if (window == null)
        {
          FailuresService.Count("Failed to create a VoIP window");
          return null;
        }
        else
        {
          // Without the optimization, the view model is built here on the dispatcher. With it, the
          // model from StartImpl is used, and a null one is reported but still passed on.
          if (!_voipAnrOptimizationsEnabled)
          {
            vm = _voipVmFactory.Create(Model, false);
          }
          else if (vm == null)
          {
            FailuresService.Investigate("[VoipAnrOptimization] VoipVm is null on worker thread");
          }
          VoipView view = new VoipView
          {
            IsAccepted = (IsAcceptOrJoin && !Model.IsGroup),
            ViewModel = vm,
            ShouldGoToLobby = GoToLobby
          };
          // The handler removes itself so it runs once. Going to the lobby takes precedence;
          // otherwise an accepted group call goes to the lobby stream and a one-to-one call is
          // answered through the view model.
          RoutedEventHandler onViewLoaded = null;
          onViewLoaded = delegate
          {
            RecordClickToCallTime();
            Model.TryRecordOfferToLayoutDuration(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
            view.Loaded -= onViewLoaded;
            if (GoToLobby)
            {
              Model.VoipNotificationStateTracker.GoToStateLobbyLayout();
              return;
            }
            if (IsAcceptOrJoin)
            {
              if (Model.IsGroup)
              {
                OpenCallLobby.OnNext(Model);
              }
              else
              {
                vm?.AnswerCallAsync();
              }
            }
            Model.VoipNotificationStateTracker.GoToStateVoipLayout();
          };
          view.Loaded += onViewLoaded;
          currentVoipWindow = new VoipWindow(window, vm, view);
          // A positive notification version selects the compact layout and passes whether the view
          // model is a video call.
          if (CallingNotificationVersion > 0)
          {
            currentVoipWindow.ApplyLayout(showDurationText: true, showCompactCallUi: true, vm.IsVideo);
          }
          else
          {
            currentVoipWindow.ApplyLayout(showDurationText: true, showCompactCallUi: false);
          }
          window.Content = view;
          bool isWindowShown = false;
          await TryNTimes(3, delegate
          {
            window.Activate();
            window.Show();
            window.SetForegroundWindow();
            window.AppWindow.MoveInZOrderAtTop();
            // Throwing makes TryNTimes repeat the whole activation sequence; a third failure
            // propagates to the outer catch.
            if (!window.Visible)
            {
              throw new Exception();
            }
            isWindowShown = true;
          });
          if (!isWindowShown)
          {
            FailuresService.Count("Failed to show VoIP call window.");
            return null;
          }
          else
          {
            AppWindowRegistry.Instance.TrackWindow(window);
            Model.VoipNotificationStateTracker.GoToStateAppWindowShowSuccess();
            sw.Stop();
            // Covers a view that had already loaded by the time the window was shown.
            if (view.IsLoaded)
            {
              RecordClickToCallTime();
              Model.TryRecordOfferToLayoutDuration(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
            }
            return currentVoipWindow;
          }
        }
      }
      catch (Exception)
      {
        Model.VoipNotificationStateTracker.GoToStateAppWindowShowFailure();
      }
      // Failure cleanup: any partly built window is disposed, ignoring errors, the click-to-call
      // measurement is discarded, and the elapsed time is logged.
      try
      {
        currentVoipWindow?.Dispose();
      }
      catch (Exception)
      {
      }
      sw.Stop();
      VoipProfiler.Cleanup(VoipProfilerTypes.ClickToCall);
      Log.Warn($"VoipWindow launch FAILURE, Time={sw.ElapsedMilliseconds}ms");
      return null;
    }

    /// <summary>
    /// Runs on the dispatcher: ends the coordinator call, disposes subscriptions, closes the window
    /// and detaches both coordinator handlers. Each block swallows its own errors, so
    /// _voipCoordinatorEntity is always cleared at the end.
    /// </summary>
    private async Task Stop(CancellationToken cancellation)
    {
      await Deployment.Current.Dispatcher.ContinueIn();
      try
      {
        _voipCoordinatorEntity?.NotifyCallEnded();
      }
      catch
      {
      }
      try
      {
        _subs.Dispose();
        if (CurrentVoipWindow != null)
        {
          CurrentVoipWindow.Dispose();
          await CurrentVoipWindow.TryClose();
          // Cleared so that later answer and mute events find no window and return.
          CurrentVoipWindow = null;
        }
        if (_voipCoordinatorEntity != null)
        {
          _voipCoordinatorEntity.AnswerRequested -= OnAnswerRequested;
        }
        VoipCallCoordinator voipCallCoordinator = VoipCallCoordinator.GetDefault();
        if (voipCallCoordinator != null)
        {
          voipCallCoordinator.MuteStateChanged -= Coordinator_MuteStateChanged;
        }
      }
      catch
      {
      }
      _voipCoordinatorEntity = null;
    }

    /// <summary>
    /// Completed task with the default 80-pixel group icon.
    /// </summary>
    private Task<Uri> GetAdhocGroupCallPhoto()
    {
      return Task.FromResult(ChatPictureType.ChatPictureTypeBusinessParent.GetDefaultIconUri(80));
    }

    /// <summary>
    /// Returns the default 80-pixel group icon; an exception is counted and gives null.
    /// </summary>
    private async Task<Uri> GetLinkedGroupCallPhoto(ConvoJid convoJid)
    {
      try
      {
        return ChatPictureType.ChatPictureTypeBusinessParent.GetDefaultIconUri(80);
      }
      catch (Exception ex)
      {
        FailuresService.Count(ex, "Failed to get linked group call photo");
        return null;
      }
    }

    /// <summary>
    /// Returns the default 80-pixel user icon; an exception is counted and gives null.
    /// </summary>
    private async Task<Uri> GetPhoto(ConvoJid convoJid)
    {
      try
      {
        return ChatPictureType.ChatPictureTypeNormalUser.GetDefaultIconUri(80);
      }
      catch (Exception ex)
      {
        FailuresService.Count(ex, "Failed to get photo");
        return null;
      }
    }

    /// <summary>
    /// For a user, gives the cached name resolved by the push-name rules, or else the formatted
    /// phone number. For a group, gives the cached group name, or else the call-type description.
    /// Anything else, including null, and any failure gives an empty string.
    /// </summary>
    private async Task<string> GetName(ConvoJid convoJid)
    {
      try
      {
        if (convoJid is UserJid userJid)
        {
          UserCache.Instance.ByJidOnlyExisting.TryGetCached(userJid, out var data);
          UIEncodedString displayName = ElevatedPushNamesRules.GetDisplayName(data.GetNameProvider(userJid, MyJidManagerLegacySingleton.Instance), false, false, Model.IsLidCall, userJid);
          if (displayName.IsNotEmpty)
          {
            return (string)displayName;
          }
          if (userJid is PhoneNumberUserJid jid)
          {
            return (string)UIEncodedString.FromUnicode(jid.GetFormattedPhoneNumber());
          }
        }
        if (convoJid is GroupJid jid2)
        {
          if (VoipVm.GroupNameCache.TryGetValue(jid2.ToVoipString(), out var value) && !string.IsNullOrWhiteSpace(value))
          {
            return (string)UIEncodedString.WrapString(value);
          }
          return (string)UIEncodedString.WrapString(Model.CallType.GetCallTypeDescription(Model?.IsGroup ?? false));
        }
      }
      catch (Exception ex)
      {
        FailuresService.Count(ex, "Failed to retrieve name for JID");
      }
      return string.Empty;
    }

    /// <summary>
    /// Runs the action up to the given number of tries, waiting 500 ms after each failure, and
    /// rethrows the last exception. With 3 tries, three failures throw after about 1 s of waiting.
    /// </summary>
    private async Task TryNTimes(int tries, Action action)
    {
      while (true)
      {
        try
        {
          action();
          break;
        }
        catch
        {
          if (--tries == 0)
          {
            throw;
          }
          await Task.Delay(500);
        }
      }
    }
  }
}
