/*
 * Registers or unregisters a push-notification background task, found by a fixed name, depending
 * on a boolean that passes through a StateSwitcher. UpdatePushTask first requests background
 * access and returns false when it is denied. Otherwise it continues on the thread pool, registers
 * or unregisters the task by name, and returns true. Registration is skipped when a task with that
 * name already exists, unless a re-registration is forced.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Windows.ApplicationModel.Background;

using DorraBex.Background;

namespace DorraBex.SystemIntegrations {
  internal class BackgroundTaskHelper {

    const string PushNotificationBgTaskName = "DorraBex Push Notification";

    /// <summary>
    /// UpdatePushTask is the callback handed to the switcher; its bool result reports whether
    /// background access was granted.
    /// </summary>
    public static StateSwitcher<bool> PushBgTaskStateSwitcher = new(UpdatePushTask);

    private static async Task<bool> UpdatePushTask(bool isPushBackgroundEnabled, CancellationToken cancellationToken) {
      BackgroundAccessStatus accessStatus = await BackgroundExecutionManager.RequestAccessAsync();

      // Any other status, Unspecified included, goes on to register or unregister.
      if(accessStatus is BackgroundAccessStatus.DeniedByUser or BackgroundAccessStatus.DeniedBySystemPolicy or BackgroundAccessStatus.Denied) {
        Log.Warn("Failed to RequestAccessAsync");
        return false;
      }

      await Deployment.Current.ThreadPool.ContinueIn("UpdatePushTask");

      if(isPushBackgroundEnabled) {
        // Passing false keeps an existing registration instead of replacing it.
        RegisterPushTask(false);
      } else {
        UnregisterPushTask();
      }

      return true;
    }

    private static void RegisterPushTask(bool forceReregister) {
      try {
        IBackgroundTaskRegistration existingPushTask =
            BackgroundTaskRegistration.AllTasks.FirstOrDefault(x => x.Value.Name == PushNotificationBgTaskName).Value;
        if(existingPushTask!=null) {
          if(forceReregister) {
            existingPushTask.Unregister(true);
          } else {
            return; // Do nothing
          }
        }

        BackgroundTaskBuilder builder = new() { Name = PushNotificationBgTaskName };
        // The entry point is the COM CLSID taken from the GUID of PushNotificationBackgroundTask.
        builder.SetTaskEntryPointClsid(typeof(PushNotificationBackgroundTask).GUID);
        builder.SetTrigger(new PushNotificationTrigger());
        if(builder.Register() == null) {
          Log.Warn($"Failed to register '{builder.Name}'");
        }
      } catch(Exception ex) {
        // Exceptions are reported and swallowed, so UpdatePushTask still returns true.
        FailuresService.Investigate(ex, "Failed to register background task");
      }
    }

    private static void UnregisterPushTask() {
      IBackgroundTaskRegistration existingPushTask =
          BackgroundTaskRegistration.AllTasks.FirstOrDefault(x => x.Value.Name == PushNotificationBgTaskName).Value;
      // Unregister(true) also cancels any running instance of the task.
      existingPushTask?.Unregister(true);
    }
  }
}
