/*
 * Keeps cached lists of cameras, microphones and speakers in step with the VoIP device manager and
 * applies the user's stored device preferences. Start gets the device manager on the VoIP worker,
 * subscribes to its device, status and screen-share events, and schedules one video reset and one
 * audio reset. Each reset enumerates devices, picks the preferred one, selects it natively if
 * needed, then replaces the cache and publishes notifications through the Rx subjects. Status
 * events fill a per-device error table that IsAvailable and ScreenShareError read. An exception in
 * Start or a reset drops the device manager, and later resets then only log a warning.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Windows.UI.Core;
using ObdaVia.Voip;

namespace DorraBex;

public class MediaDevicesController
{
	/// <summary>
	/// Lets callers request a reset without supplying state; each request hands the switcher a
	/// fresh object, so no two requests carry the same state instance.
	/// </summary>
	private class Scheduler
	{
		private readonly StateSwitcher<object> _switcher;

		public Scheduler(Func<CancellationToken, Task<bool>> reset)
		{
			// The switcher's state argument is ignored and only the token reaches the reset
			// delegate, which returns false when it stops early because the token was cancelled.
			_switcher = new StateSwitcher<object>((object _, CancellationToken token) => reset(token));
		}

		public void ScheduleReset()
		{
			_switcher.Switch(new object());
		}
	}

	/// <summary>
	/// The constructor is private, so this is the only instance.
	/// </summary>
	public static MediaDevicesController Instance { get; } = new MediaDevicesController();

	/// <summary>
	/// Null until Start succeeds, and set back to null when Start or a reset throws; each reset
	/// checks it before doing any work.
	/// </summary>
	private IDeviceManager _deviceManager;

	private readonly Scheduler _audioScheduler;

	private readonly Scheduler _videoScheduler;

	/// <summary>
	/// Replaced at the end of each completed reset. These lists are null before the first reset
	/// finishes, and TryGetDevices hands that null straight to callers.
	/// </summary>
	private IReadOnlyList<DeviceInfo> _cameras;

	private IReadOnlyList<DeviceInfo> _mics;

	private IReadOnlyList<DeviceInfo> _speakers;

	/// <summary>
	/// Until this is set, screen-share size changes are dropped with an error log.
	/// </summary>
	private DispatcherQueue _uiDispatcherQueue;

	private readonly System.Reactive.Subjects.Subject<DeviceType> _whenChanged = new System.Reactive.Subjects.Subject<DeviceType>();

	private readonly System.Reactive.Subjects.Subject<DeviceType> _whenDeviceListChanged = new System.Reactive.Subjects.Subject<DeviceType>();

	private readonly System.Reactive.Subjects.Subject<DeviceInfo> _whenSelectedCameraChanged = new System.Reactive.Subjects.Subject<DeviceInfo>();

	private readonly System.Reactive.Subjects.Subject<DeviceInfo> _whenSelectedMicrophoneChanged = new System.Reactive.Subjects.Subject<DeviceInfo>();

	private readonly MediaDeviceErrors _errors = new MediaDeviceErrors();

	/// <summary>
	/// Read once at construction; it drives the media manager's cached-config flag in Start and
	/// gates CameraTryRecreateMediaCaptureAsync.
	/// </summary>
	private bool _enableCachedMediaManager = AbProps.Props.EnableCachedMediaManager || BuildDetails.IsDebugOrAlpha;

	private int _voipAsyncOpTimeout = 3000;

	public IObservable<DeviceType> WhenChanged => _whenChanged;

	public IObservable<DeviceType> WhenDeviceListChanged => _whenDeviceListChanged;

	public IObservable<DeviceInfo> WhenSelectedCameraChanged => _whenSelectedCameraChanged;

	public IObservable<DeviceInfo> WhenSelectedMicrophoneChanged => _whenSelectedMicrophoneChanged;

	public bool SuppressAudioErrors { get; set; }

	private MediaDevicesController()
	{
		_audioScheduler = new Scheduler(ResetAudio);
		_videoScheduler = new Scheduler(ResetVideo);
	}

	public void SetUIThreadDispatcherQueue(DispatcherQueue queue)
	{
		_uiDispatcherQueue = queue;
	}

	/// <summary>
	/// Because this is async void, callers can't await it. The null check is repeated after moving
	/// to the VoIP worker because another Start may have set the manager in the meantime.
	/// </summary>
	public async void Start()
	{
		if (_deviceManager != null)
		{
			return;
		}
		try
		{
			await VoipManaged.Worker.ContinueIn("Start");
			if (_deviceManager != null)
			{
				return;
			}
			if (VoipManaged.Instance != null)
			{
				_deviceManager = VoipManaged.Instance.GetDeviceManager();
				IMediaManager mediaManager = VoipManaged.Instance.GetMediaManager();
				if (mediaManager != null)
				{
					mediaManager.SetCachedConfig(_enableCachedMediaManager);
					mediaManager.SetAsyncTimeout(_voipAsyncOpTimeout);
				}
			}
			if (_deviceManager == null)
			{
				return;
			}
			// Handlers are attached before watching starts, so events raised once the watchers run
			// reach this controller.
			_deviceManager.DeviceChanged += OnDeviceChanged;
			_deviceManager.DeviceStatusChanged += OnStatusChanged;
			_deviceManager.ScreenShareItemSizeChanged += OnScreenShareItemSizeChanged;
			await _deviceManager.StartDeviceWatchingAsync();
			await _deviceManager.StartDeviceStatusWatchingAsync();
			// These initial resets fill the three caches that TryGetDevices, IsAvailable and
			// GetDeviceInfo read.
			_videoScheduler.ScheduleReset();
			_audioScheduler.ScheduleReset();
		}
		catch (Exception)
		{
			// Leaving the manager null lets a later Start call try again.
			_deviceManager = null;
		}
	}

	public bool ScreenShareError()
	{
		return _errors.Contains("Desktop capture", DeviceType.DesktopCapture);
	}

	/// <summary>
	/// Returns false with a not-found code when the cached list is null or empty (255 for other
	/// types). It returns false with the recorded code when the selected device, or the first
	/// device if none is selected, has a non-zero error; otherwise it returns true with 0. Example:
	/// two mics, none selected, and error 5 recorded for the first gives false and 5.
	/// </summary>
	public bool IsAvailable(DeviceType type, out uint errorCode)
	{
		IReadOnlyList<DeviceInfo> devices = TryGetDevices(type);
		int deviceCount = devices?.Count() ?? 0;
		if (deviceCount == 0)
		{
			Log.Warn($"No devices of type {type} found");
			errorCode = type switch
			{
				DeviceType.VideoCapture => (uint)VoipBridgeDeviceStatusCode.VideoDeviceNotFound, 
				DeviceType.AudioCapture => (uint)VoipBridgeDeviceStatusCode.AudioCaptureDeviceNotFound, 
				DeviceType.AudioPlayback => (uint)VoipBridgeDeviceStatusCode.AudioPlaybackDeviceNotFound, 
				_ => 255u, 
			};
			return false;
		}
		DeviceInfo deviceInfo = devices?.FirstOrDefault((DeviceInfo x) => x.IsSelected);
		if (deviceInfo == null)
		{
			Log.Warn($"No selected device of type {type} found although there are {deviceCount} such devices");
			deviceInfo = devices[0];
		}
		if (_errors.TryGetErrorCode(deviceInfo.DeviceId, type, out errorCode) && errorCode > 0)
		{
			string statusName;
			try
			{
				statusName = ((VoipBridgeDeviceStatusCode)errorCode).ToString();
			}
			catch (Exception)
			{
				statusName = "Unknown";
			}
			switch (type)
			{
			case DeviceType.VideoCapture:
				Log.LogThrottled(LogLevel.Warn, $"Device of type VideoCapture found with ID {deviceInfo.DeviceId} but it's in an error state {errorCode} ({statusName})");
				break;
			case DeviceType.AudioCapture:
				Log.LogThrottled(LogLevel.Warn, $"Device of type AudioCapture found with ID {deviceInfo.DeviceId} but it's in an error state {errorCode} ({statusName})");
				break;
			case DeviceType.AudioPlayback:
				Log.LogThrottled(LogLevel.Warn, $"Device of type AudioPlayback found with ID {deviceInfo.DeviceId} but it's in an error state {errorCode} ({statusName})");
				break;
			}
			return false;
		}
		errorCode = 0u;
		return true;
	}

	/// <summary>
	/// Returns the cached list itself, not a copy; any type other than the three gets a new empty
	/// list.
	/// </summary>
	public IReadOnlyList<DeviceInfo> TryGetDevices(DeviceType type)
	{
		return type switch
		{
			DeviceType.AudioCapture => _mics, 
			DeviceType.AudioPlayback => _speakers, 
			DeviceType.VideoCapture => _cameras, 
			_ => new List<DeviceInfo>(), 
		};
	}

	/// <summary>
	/// The stored id is picked up by SelectPreference in the next reset. Both audio types share one
	/// reset, which handles microphone and speaker together.
	/// </summary>
	public void SetPreference(DeviceType type, string id)
	{
		switch (type)
		{
		case DeviceType.AudioCapture:
			Settings.Instance.MicPreference = id;
			break;
		case DeviceType.AudioPlayback:
			Settings.Instance.SpeakerPreference = id;
			break;
		case DeviceType.VideoCapture:
			Settings.Instance.CameraPreference = id;
			break;
		}
		SelectScheduler(type).ScheduleReset();
	}

	public string GetPreference(DeviceType type)
	{
		return type switch
		{
			DeviceType.AudioCapture => Settings.Instance.MicPreference, 
			DeviceType.AudioPlayback => Settings.Instance.SpeakerPreference, 
			DeviceType.VideoCapture => Settings.Instance.CameraPreference, 
			_ => null, 
		};
	}

	/// <summary>
	/// Only errors for devices in the current cache are removed. WhenChanged fires once, and only
	/// if at least one errored device was found.
	/// </summary>
	public void ClearErrors(DeviceType type)
	{
		IReadOnlyList<DeviceInfo> devices = TryGetDevices(type);
		if (!devices.NotNullOrEmpty())
		{
			return;
		}
		IEnumerable<string> erroredIds = from d in devices
			where d != null && _errors.Contains(d.DeviceId, type)
			select d.DeviceId;
		if (erroredIds.NotNullOrEmpty())
		{
			erroredIds.ForEach(delegate(string id)
			{
				_errors.Clear(id, type);
			});
			_whenChanged.OnNext(type);
		}
	}

	/// <summary>
	/// Matches the exact id in the cache; returns null when the cache is null, empty or has no
	/// match.
	/// </summary>
	public DeviceInfo GetDeviceInfo(DeviceType type, string id)
	{
		IReadOnlyList<DeviceInfo> devices = TryGetDevices(type);
		if (!devices.NotNullOrEmpty())
		{
			return null;
		}
		return devices?.FirstOrDefault((DeviceInfo d) => d.DeviceId == id);
	}

	public async Task CameraTryRecreateMediaCaptureAsync()
	{
		if (!_enableCachedMediaManager)
		{
			return;
		}
		IMediaManager mediaManager = VoipManaged.Instance?.GetMediaManager();
		if (mediaManager == null)
		{
			Log.Error("nativeMediaManger is null!");
		}
		else
		{
			_ = await mediaManager.CameraTryRecreateMediaCaptureObjectAsync();
		}
	}

	/// <summary>
	/// A zero status clears the device's error and notifies. A non-zero status records it,
	/// notifies, then turns the camera off for video capture or mutes for audio capture.
	/// </summary>
	private async void OnStatusChanged(IDeviceManager sender, DeviceStatusEventArgs args)
	{
		int value;
		if (args.Status == 0)
		{
			_errors.Clear(args.DeviceId, args.DeviceType);
			_whenChanged.OnNext(args.DeviceType);
			return;
		}
		else
		{
			_errors.AddOrUpdate(args.DeviceId, args.DeviceType, args.Status, out value);
			_whenChanged.OnNext(args.DeviceType);
			switch (args.DeviceType)
			{
			case DeviceType.VideoCapture:
				if (VoipManaged.Instance != null)
				{
					await VoipManaged.Instance.TurnCamera(on: false);
				}
				break;
			case DeviceType.AudioCapture:
				if (VoipManaged.Instance != null)
				{
					await VoipManaged.Instance.SetMute(enabled: true);
				}
				break;
			}
		}
		if (args.DeviceType != DeviceType.VideoCapture)
		{
			// Non-video errors are offered for removal after 10 seconds, passing the status and
			// the value AddOrUpdate returned. WhenChanged fires only if TryRemove reports a
			// removal. Video errors stay until a zero status, ClearErrors, or CheckErrors clears
			// them.
			await Task.Delay(10000);
			if (_errors.TryRemove(args.DeviceId, args.DeviceType, args.Status, value))
			{
				_whenChanged.OnNext(args.DeviceType);
			}
		}
	}

	private async void OnScreenShareItemSizeChanged(IDeviceManager sender, ScreenShareItemSizeChangedEventArgs args)
	{
		if (_uiDispatcherQueue != null)
		{
			// The size update is run through the UI thread's dispatcher queue rather than on the
			// event's thread.
			_uiDispatcherQueue.TryEnqueue(DispatcherQueuePriority.Normal, delegate
			{
				sender.ScreenShareUpdateGraphicsCaptureItemSize();
			});
		}
		else
		{
			Log.Error("null _uiDispatcherQueue!");
		}
	}

	private void OnDeviceChanged(IDeviceManager sender, DeviceEventArgs args)
	{
		// Any change re-enumerates the whole audio or video group rather than updating one device.
		SelectScheduler(args.DeviceInfo.Type)?.ScheduleReset();
	}

	/// <summary>
	/// Every non-video type, including playback and desktop capture, maps to the audio scheduler.
	/// </summary>
	private Scheduler SelectScheduler(DeviceType type)
	{
		if (type != DeviceType.VideoCapture)
		{
			return _audioScheduler;
		}
		return _videoScheduler;
	}

	/// <summary>
	/// Returns false only when cancelled partway. It returns true otherwise, including when the
	/// manager is missing or an exception drops it.
	/// </summary>
	private async Task<bool> ResetAudio(CancellationToken token)
	{
		if (_deviceManager == null)
		{
			Log.Warn("Failed to reset audio without a device manager");
			return true;
		}
		await VoipManaged.Worker.ContinueIn("ResetAudio");
		try
		{
			Stopwatch watch = Stopwatch.StartNew();
			IList<DeviceInfo> micsFromNative = await _deviceManager.GetDeviceListAsync(DeviceType.AudioCapture);
			// This compares against the previous enumeration, before _mics is replaced, and a null
			// cache counts as changed. Example: 2 cached and 3 returned gives true, which also
			// gates the microphone-switch banner.
			bool micCountChanged = _mics?.Count != micsFromNative.Count;
			bool micDevicesChanged = micCountChanged || DidDeviceListChange(DeviceType.AudioCapture, micsFromNative);
			watch.Stop();
			FieldStats.ReportDeviceEnumerationEvent(micsFromNative.ToList().Count, (int)watch.ElapsedMilliseconds, "AudioCapture", "Stateful");
			if (token.IsCancellationRequested)
			{
				return false;
			}
			watch.Restart();
			IList<DeviceInfo> speakersFromNative = await _deviceManager.GetDeviceListAsync(DeviceType.AudioPlayback);
			bool speakerDevicesChanged = _speakers?.Count != speakersFromNative.Count || DidDeviceListChange(DeviceType.AudioPlayback, speakersFromNative);
			watch.Stop();
			FieldStats.ReportDeviceEnumerationEvent(speakersFromNative.ToList().Count, (int)watch.ElapsedMilliseconds, "AudioPlayback", "Stateful");
			if (token.IsCancellationRequested)
			{
				return false;
			}
			DeviceInfo microphone = SelectPreference(DeviceType.AudioCapture, micsFromNative);
			DeviceInfo speaker = SelectPreference(DeviceType.AudioPlayback, speakersFromNative);
			if (token.IsCancellationRequested)
			{
				return false;
			}
			// When the chosen microphone or speaker isn't selected natively, both are selected and
			// another reset is scheduled. That reset re-reads the lists, in which the devices show
			// as selected if the selection took effect.
			if (microphone?.IsSelected == false || speaker?.IsSelected == false)
			{
				if (microphone != null && micCountChanged && AbProps.Props.EnableUwpDeviceSwitchBanner)
				{
					_whenSelectedMicrophoneChanged.OnNext(microphone);
				}
				await _deviceManager.SelectAudioDeviceAsync(microphone?.DeviceId ?? string.Empty, speaker?.DeviceId ?? string.Empty);
				if (token.IsCancellationRequested)
				{
					return false;
				}
				_audioScheduler.ScheduleReset();
			}
			else if (microphone == null || speaker == null)
			{
				// Reached when no chosen device is unselected but one type has no devices, for
				// example no speakers. The present device is selected and an empty id is passed
				// for the missing one.
				await _deviceManager.SelectAudioDeviceAsync(microphone?.DeviceId ?? string.Empty, speaker?.DeviceId ?? string.Empty);
			}
			if (token.IsCancellationRequested)
			{
				return false;
			}
			// Caches are replaced only after selection has finished. CheckErrors runs before each
			// replacement so it compares the new list with the old one.
			LogDevices(micsFromNative);
			CheckErrors(_mics, micsFromNative);
			_mics = micsFromNative.ToList();
			LogDevices(speakersFromNative);
			CheckErrors(_speakers, speakersFromNative);
			_speakers = speakersFromNative.ToList();
			// WhenChanged fires for both audio types on every completed reset;
			// WhenDeviceListChanged fires only for a list that actually changed.
			_whenChanged.OnNext(DeviceType.AudioPlayback);
			_whenChanged.OnNext(DeviceType.AudioCapture);
			if (micDevicesChanged)
			{
				_whenDeviceListChanged.OnNext(DeviceType.AudioCapture);
			}
			if (speakerDevicesChanged)
			{
				_whenDeviceListChanged.OnNext(DeviceType.AudioPlayback);
			}
			await _deviceManager.UpdateInternalCaptureDeviceAsync();
		}
		catch (Exception)
		{
			// Later resets now return early with a warning until Start succeeds again.
			_deviceManager = null;
		}
		return true;
	}

	/// <summary>
	/// Compares entry by entry by position against the cached list, looking at id and enabled
	/// state. Callers reach this only when the counts match, so the indices line up. Example:
	/// cached [A, B] and new [B, A] gives true. A null cache gives false here, but callers already
	/// count a null cache as changed.
	/// </summary>
	private bool DidDeviceListChange(DeviceType type, IEnumerable<DeviceInfo> current)
	{
		IReadOnlyList<DeviceInfo> prev = type switch
		{
			DeviceType.AudioCapture => _mics, 
			DeviceType.AudioPlayback => _speakers, 
			DeviceType.VideoCapture => _cameras, 
			_ => null, 
		};
		return prev != null && current.Where((DeviceInfo deviceInfo, int i) => deviceInfo.IsEnabled != prev[i].IsEnabled || deviceInfo.DeviceId != prev[i].DeviceId).Any();
	}

	/// <summary>
	/// Mirrors ResetAudio for cameras: it chooses a camera, selects it natively if it isn't
	/// selected, and schedules a follow-up reset to re-read the selection.
	/// </summary>
	private async Task<bool> ResetVideo(CancellationToken token)
	{
		if (_deviceManager == null)
		{
			Log.Warn("Failed to reset video without a device manager");
			return true;
		}
		await VoipManaged.Worker.ContinueIn("ResetVideo");
		try
		{
			Stopwatch watch = Stopwatch.StartNew();
			IList<DeviceInfo> camerasFromNative = await _deviceManager.GetDeviceListAsync(DeviceType.VideoCapture);
			bool cameraCountChanged = _cameras?.Count != camerasFromNative.Count;
			bool cameraDevicesChanged = cameraCountChanged || DidDeviceListChange(DeviceType.VideoCapture, camerasFromNative);
			watch.Stop();
			FieldStats.ReportDeviceEnumerationEvent(camerasFromNative.ToList().Count, (int)watch.ElapsedMilliseconds, "VideoCapture", "Stateful");
			if (token.IsCancellationRequested)
			{
				return false;
			}
			DeviceInfo deviceInfo = SelectPreference(DeviceType.VideoCapture, camerasFromNative) ?? camerasFromNative.FirstOrDefault();
			if (token.IsCancellationRequested)
			{
				return false;
			}
			if (deviceInfo == null)
			{
				// With no cameras, the native selection is cleared by passing an empty id.
				await _deviceManager.SelectCameraAsync(string.Empty);
			}
			else if (!deviceInfo.IsSelected)
			{
				await _deviceManager.SelectCameraAsync(deviceInfo.DeviceId);
				// The switch banner fires only when the camera count changed, not when the user
				// only changed the preference.
				if (cameraCountChanged && AbProps.Props.EnableUwpDeviceSwitchBanner)
				{
					_whenSelectedCameraChanged.OnNext(deviceInfo);
				}
				if (token.IsCancellationRequested)
				{
					return false;
				}
				_videoScheduler.ScheduleReset();
			}
			if (token.IsCancellationRequested)
			{
				return false;
			}
			LogDevices(camerasFromNative);
			CheckErrors(_cameras, camerasFromNative);
			_cameras = camerasFromNative.ToList();
			_whenChanged.OnNext(DeviceType.VideoCapture);
			if (cameraDevicesChanged)
			{
				_whenDeviceListChanged.OnNext(DeviceType.VideoCapture);
			}
		}
		catch (Exception)
		{
			_deviceManager = null;
		}
		return true;
	}

	/// <summary>
	/// Errors are cleared for each device absent from the previous list, so a device that just
	/// appeared starts without a recorded error. With a null previous list, every listed device is
	/// cleared.
	/// </summary>
	private void CheckErrors(IReadOnlyList<DeviceInfo> currentList, IList<DeviceInfo> newList)
	{
		foreach (DeviceInfo item in newList)
		{
			if (currentList == null || !currentList.Any((DeviceInfo x) => x.DeviceId == item.DeviceId))
			{
				_errors.Clear(item.DeviceId, item.Type);
			}
		}
	}

	/// <summary>
	/// Tries the stored preference id first, then the default device, then the first device, and
	/// returns null only for a null or empty list.
	/// </summary>
	private DeviceInfo SelectPreference(DeviceType type, IList<DeviceInfo> devices)
	{
		DeviceInfo deviceInfo = null;
		if (!devices.NotNullOrEmpty())
		{
			return deviceInfo;
		}
		string preference = GetPreference(type);
		if (!string.IsNullOrEmpty(preference))
		{
			deviceInfo = devices.FirstOrDefault((DeviceInfo x) => x.DeviceId == preference);
			if (deviceInfo != null)
			{
				return deviceInfo;
			}
		}
		deviceInfo = devices.FirstOrDefault((DeviceInfo x) => x.IsDefault);
		if (deviceInfo == null)
		{
			deviceInfo = devices.FirstOrDefault();
		}
		// Applies only when the preference didn't match. Example: cameras [external with Unknown
		// location marked default, Front] gives Front.
		if (type == DeviceType.VideoCapture && devices.Count > 1 && deviceInfo.Location == DeviceLocation.Unknown)
		{
			DeviceInfo frontCamera = devices.FirstOrDefault((DeviceInfo x) => x.Location == DeviceLocation.Front);
			if (frontCamera != null)
			{
				deviceInfo = frontCamera;
			}
		}
		return deviceInfo;
	}

	private static void LogDevices(IList<DeviceInfo> data)
	{
		foreach (DeviceInfo datum in data)
		{
			_ = datum.IsDefault;
			_ = datum.IsSelected;
		}
	}
}
