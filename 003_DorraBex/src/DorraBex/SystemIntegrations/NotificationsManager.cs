/*
 * Builds Windows toast notifications for chat messages, finished downloads, bulk saves, plain text
 * and a "may have new messages" notice, and hands them to the Windows App SDK notification
 * manager. The content is built with the Community Toolkit toast builders. The constructor
 * subscribes to NotificationInvoked before registering. A click goes through
 * OnNotificationInvoked, which waits for the main window, to HandleNotificationActivation. That
 * method parses the launch arguments and, on the window's dispatcher queue, pushes key/action/data
 * tuples through NotificationActionObservable, shows the window or previews a call link. Tags link
 * each shown notification to its later removal, and scheduled toasts are cancelled through a
 * lazily created compat notifier.
 */
using System;
using System.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using H.NotifyIcon;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppNotifications;
using Microsoft.Windows.AppNotifications.Builder;
using Microsoft.Toolkit.Uwp.Notifications;
using Path = System.IO.Path;
using Windows.UI.Notifications;
using ObdaVia;
using ObdaVia.Voip;
using Task = System.Threading.Tasks.Task;

namespace DorraBex.SystemIntegrations
{
    public class NotificationsManager : SystemIntegrationsManager.INotificationManager
    {
        /// <summary>
        /// Shared by the text box built in CreateToastActions and the UserInput lookup in
        /// HandleNotificationActivation; if the two differ, quick replies are never emitted.
        /// </summary>
        private const string QuickReplyInputBoxId = "quickReplyInputBoxId";

        private readonly Microsoft.Windows.AppNotifications.AppNotificationManager _appNotificationManager;

        private readonly IWindowOperationsProvider _windowOperationsProvider;

        private readonly Action<AppNotificationActivatedEventArgs> _navigation;

        private readonly AppLaunchMetricsRecorder _appLaunchMetrics;

        /// <summary>
        /// Fed only from work enqueued on the dispatcher queue, so subscribers receive Click,
        /// QuickReply and ContextMenuClick tuples on that queue's thread.
        /// </summary>
        private readonly Subject<(string key, NotificationActionEnum action, string additionalData)>
            _notificationActionSubject = new();

        public IObservable<(string key, NotificationActionEnum action, string additionalData)>
            NotificationActionObservable => _notificationActionSubject;

        /// <summary>
        /// The compat notifier is created only on the first CancelScheduledNotifications call and
        /// reused afterwards.
        /// </summary>
        private readonly Lazy<ToastNotifierCompat> _toastManager =
            new(ToastNotificationManagerCompat.CreateToastNotifier);

        /// <summary>
        /// Set after Register succeeds in the constructor and cleared by Unregister, so a second
        /// Unregister call does nothing.
        /// </summary>
        private bool _isRegistered = false;

        public AppNotificationSetting AppNotificationSetting => _appNotificationManager.Setting;

        public NotificationsManager(IWindowOperationsProvider windowOperationsProvider,
            Action<AppNotificationActivatedEventArgs> navigation, AppLaunchMetricsRecorder appLaunchMetrics)
        {
            _windowOperationsProvider = windowOperationsProvider;
            _navigation = navigation;
            _appLaunchMetrics = appLaunchMetrics;

            // Ensure toast notifications work in Desktop Packaged mode on Windows
            // Using the native way with Microsoft.Windows.AppNotifications.AppNotificationManager

            _appNotificationManager = Microsoft.Windows.AppNotifications.AppNotificationManager.Default;
            // The handler is attached before Register so that invocations arriving once
            // registration is done already have a subscriber.
            _appNotificationManager.NotificationInvoked += OnNotificationInvoked;
            _appNotificationManager.Register();
            _isRegistered = true;
        }

        /// <summary>
        /// Show a message notification
        /// https://learn.microsoft.com/en-us/windows/apps/windows-app-sdk/notifications/app-notifications/toast-with-inair-activation
        /// </summary>
        public void ShowMessageNotification(MessageNotification messageNotification)
        {
            // Header, body, thumbnail and optional footer come first; launch arguments, buttons
            // and audio are layered on top before the XML is produced.
            var toastContent = CreateToastContent(messageNotification);

            // Encodes key and tag so that a body click is recognised by IsClickMessageAction and
            // yields the same message key.
            toastContent.Launch = ToastLaunchArgs.CreateClickMessageAction(messageNotification.Key, messageNotification.Tag);

            toastContent.Actions = CreateToastActions(messageNotification);

            // Returns null when the tone id has no custom tone, which makes the toast silent
            // below.
            var tone = CustomTones.GetTone(messageNotification.ToneId);

            //This overrides setting in toast content xml
            toastContent.Audio = new ToastAudio()
            {
                Silent = messageNotification.SuppressToast || tone is null,
            };
            
            // E.g. SuppressToast false with a tone found: Silent is false and Src points at the
            // tone; with no tone the toast is silent whatever SuppressToast says.
            if (tone != null)
            {
                toastContent.Audio.Src = tone.Uri;
            }

            // The tag falls back to Key when Tag is null; CloseMessageNotification applies the
            // same fallback, so both must change together or removal misses. SuppressDisplay
            // delivers the notification without a popup.
            var appNotification = new AppNotification(toastContent.GetContent())
            {
                Tag = messageNotification.Tag ?? messageNotification.Key,
                SuppressDisplay = messageNotification.SuppressToast
            };

            _appNotificationManager.Show(appNotification);
            // Reported only when both the app instance and its model exist; otherwise the null
            // checks skip it silently.
            App.Instance?.TryGetModel()?.MetaConfigBucketExperiment.ReportOnNotificationShown();
        }

        public async Task CloseMessageNotification(string key, string? tag)
        {
            // Mirrors the Tag ?? Key rule used when the message notification was shown.
            string tagToRemove = tag ?? key;

            await _appNotificationManager.RemoveByTagAsync(tagToRemove);
        }

        /// <summary>
        /// Being async void, nothing can await or catch from the caller side, so failures are
        /// reported here instead of being lost.
        /// </summary>
        public async void CloseAllNotifications()
        {
            try
            {
                await _appNotificationManager.RemoveAllAsync();
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to close all notifications");
            }
        }

        public async void CancelScheduledNotifications(string groupKey)
        {
            try
            {
                // First access creates the notifier through the Lazy field.
                var toastNotifier = _toastManager.Value;
                // Only toasts whose Group equals groupKey are removed; others stay scheduled.
                foreach (var toast in toastNotifier.GetScheduledToastNotifications().Where(t => t.Group == groupKey))
                {
                    toastNotifier.RemoveFromSchedule(toast);
                }
            }
            catch (Exception ex)
            {
                // Any failure from the compat notifier is reported instead of escaping an async
                // void method.
                FailuresService.Investigate(ex, "Failed to cancel notifications");
            }
        }

        /// <summary>
        /// Used for both showing and closing the notice, so CloseMayHaveNewMessagesNotification
        /// finds it by tag.
        /// </summary>
        private const string MayHaveNewMessagesTag = "may_have_new_messages";

        /// <summary>
        /// The notice that new messages may be waiting (pushes that came while the web client was
        /// not running); clicking it opens the window. Silent when it sounded recently.
        /// </summary>
        public void ShowMayHaveNewMessagesNotification(bool silent)
        {
            var toastContent = new ToastContent
            {
                Visual = new ToastVisual
                {
                    BindingGeneric = new ToastBindingGeneric
                    {
                        Children =
                        {
                            new AdaptiveText { Text = Strings.WaStrings.PushMayHaveMessages }
                        }
                    }
                },
                Audio = new ToastAudio { Silent = silent },
                ActivationType = ToastActivationType.Foreground,
                Launch = ToastLaunchArgs.CreateOpenWindowAction(MayHaveNewMessagesTag)
            };

            // Showing with the fixed tag each time means a new notice takes the place of an
            // earlier one still on screen.
            _appNotificationManager.Show(new AppNotification(toastContent.GetContent()) { Tag = MayHaveNewMessagesTag });
        }

        /// <summary>
        /// AsTask turns the WinRT async action into a Task the caller can await.
        /// </summary>
        public Task CloseMayHaveNewMessagesNotification() =>
            _appNotificationManager.RemoveByTagAsync(MayHaveNewMessagesTag).AsTask();

        /// <summary>
        /// Show a simple text notification
        /// </summary>
        public void ShowText(string text, string? tag = null, bool suppressDisplay = false)
        {
            // The tag, which may be null, goes both into the open-window launch arguments and onto
            // the notification.
            var toastContent = new ToastContent
            {
                Visual = new ToastVisual
                {
                    BindingGeneric = new ToastBindingGeneric
                    {
                        Children =
                        {
                            new AdaptiveText { Text = text }
                        }
                    }
                },
                ActivationType = ToastActivationType.Foreground,
                Launch = ToastLaunchArgs.CreateOpenWindowAction(tag)
            };

            var appNotification = new AppNotification(toastContent.GetContent())
            {
                Tag = tag,
                SuppressDisplay = suppressDisplay
            };

            _appNotificationManager.Show(appNotification);
        }

        /// <summary>
        /// Handle notification activation externally
        /// </summary>
        public async void HandleNotificationActivation(AppNotificationActivatedEventArgs activatedArgsData)
        {
            string messageKey;
            // Arguments that do not parse end the method here, before the navigation callback.
            if (!ToastLaunchArgs.TryParse(activatedArgsData.Argument, out var toastLaunchArgs))
            {
                return;
            }

            // The main window's queue is preferred so that subject emissions and window calls run
            // on the UI thread; otherwise the current thread's queue is used.
            DispatcherQueue dispatcherQueue = App.Instance?.MainWindow?.DispatcherQueue ??
                                              DispatcherQueue.GetForCurrentThread();
            // Branches are tried in order and only the first match runs.
            if (toastLaunchArgs.IsClickMessageAction(out messageKey, out var inputTag))
            {
                // Recorded at once, while the enqueued work runs later on the queue.
                _appLaunchMetrics.RecordAppRestore();
                
                dispatcherQueue.TryEnqueue(() =>
                {
                    // Subscribers see the click before the window is shown; the compact-layout
                    // call then applies to any open call window.
                    _notificationActionSubject.OnNext((messageKey, NotificationActionEnum.Click, string.Empty));
                    _windowOperationsProvider.ShowWindow();

                    // Set ongoing call in compact mode
                    App.Instance?.Views.CurrentVoipWindow?.TrySetCompactLayout(toggle: true);
                });
            }
            else if (toastLaunchArgs.IsQuickReplyMessageAction(out messageKey) &&
                     activatedArgsData.UserInput.TryGetValue(QuickReplyInputBoxId, out string? inputText))
            {
                dispatcherQueue.TryEnqueue(() =>
                {
                    _notificationActionSubject.OnNext((messageKey, NotificationActionEnum.QuickReply, inputText));
                });
            }
            else if (toastLaunchArgs.IsContextMenuAction(out messageKey, out var contextActionId))
            {
                dispatcherQueue.TryEnqueue(() =>
                {
                    // The context item's action id travels in the additionalData slot of the
                    // tuple.
                    _notificationActionSubject.OnNext((messageKey, NotificationActionEnum.ContextMenuClick,
                        contextActionId));
                });
            }
            else if (toastLaunchArgs.IsCallLinkVoipAction(out var callLinkToken, out var useVideo, out bool _))
            {
                // A local async void function fits TryEnqueue's parameterless handler while still
                // awaiting inside it.
                async void Action()
                {
                    MainWindow? window = App.Instance?.MainWindow;
                    // Nothing happens unless the main window exists and device permission checks
                    // for a caller, video included when requested, pass.
                    if (window != null && await window.CheckDevicePermissions(useVideo, isCaller: true))
                    {
                        // The voip manager is obtained before the call-link parameters are built
                        // from the token and video flag.
                        var voipManager = await VoipManaged.Worker.Capture();
                        CallLinkParams callLinkParams = new CallLinkParams
                        {
                            Token = callLinkToken,
                            VideoEnabled = useVideo,
                        };
                        await voipManager.PreviewCallLink(callLinkParams);
                    }
                }
                dispatcherQueue.TryEnqueue(Action);
            }
            else if (toastLaunchArgs.IsAction(NotificationActionEnum.LaunchApp))
            {
                // LaunchApp only restores the window; no tuple is pushed to subscribers.
                _appLaunchMetrics.RecordAppRestore();
                dispatcherQueue.TryEnqueue(() =>
                {
                    _windowOperationsProvider.ShowWindow();

                    // Set ongoing call in compact mode
                    App.Instance?.Views?.CurrentVoipWindow?.TrySetCompactLayout(toggle: true);
                });
            }

            // Runs for every parsed argument, even when no branch matched; TryEnqueue only queues
            // work, so this does not wait for it.
            _navigation(activatedArgsData);
        }


        /// <summary>
        /// Only the first call after construction unregisters; later calls see the flag cleared.
        /// </summary>
        public void Unregister()
        {
            if (_isRegistered)
            {
                _appNotificationManager.Unregister();
                _isRegistered = false;
            }
        }

        /// <summary>
        /// Implemented by the caller; used to bring the main window forward on click and launch
        /// actions.
        /// </summary>
        public interface IWindowOperationsProvider
        {
            public void ShowWindow();
        }

        /// <summary>
        /// Creates the toast actions for the messageNotification
        /// </summary>
        private static IToastActions CreateToastActions(MessageNotification messageNotification)
        {
            // Context items, a quick-reply input and its button are gathered here, then trimmed to
            // the action limit.
            var actions = new ToastActionsCustom();

            // Each item activates in the background with arguments carrying the message key and
            // action id, later matched by IsContextMenuAction.
            messageNotification.ContextMenuItems.ForEach(contextMenuItem =>
                actions.ContextMenuItems.Add(new ToastContextMenuItem(contextMenuItem.Content,
                            ToastLaunchArgs.CreateContextMenuAction(messageNotification.Key,
                                contextMenuItem.ActionId))
                    { ActivationType = ToastActivationType.Background }));

            // Quick reply adds 2 actions
            if (!string.IsNullOrEmpty(messageNotification.ReplyInputPlaceholder) &&
                !string.IsNullOrEmpty(messageNotification.ReplyButtonContent))
            {
                // The input and button share QuickReplyInputBoxId, which ties the typed text to
                // the button's activation.
                actions.Inputs.Add(new ToastTextBox(QuickReplyInputBoxId)
                {
                    PlaceholderContent = messageNotification.ReplyInputPlaceholder
                });
                actions.Buttons.Add(new ToastButton(messageNotification.ReplyButtonContent,
                        ToastLaunchArgs.CreateQuickReplyAction(messageNotification.Key))
                    { ActivationType = ToastActivationType.Background, TextBoxId = QuickReplyInputBoxId });
            }

            // Pop some of the context menu items as windows notification does not support more than 5 actions
            while (actions.Buttons.Count + actions.ContextMenuItems.Count > 5)
            {
                actions.ContextMenuItems.RemoveAt(0);
            }

            return actions;
        }

        private static ToastContent CreateToastContent(MessageNotification messageNotification)
        {
            // Header and body become two text lines, and the thumbnail becomes a circle-cropped
            // logo.
            var content = new ToastContent
            {
                Visual = new ToastVisual
                {
                    BindingGeneric = new ToastBindingGeneric
                    {
                        Children =
                        {
                            new AdaptiveText { Text = messageNotification.Header },
                            new AdaptiveText { Text = messageNotification.Body },
                        },
                        AppLogoOverride = new ToastGenericAppLogo
                        {
                            Source = messageNotification.ThumbnailPath,
                            HintCrop = ToastGenericAppLogoCrop.Circle
                        }
                    }
                },
            };

            // A footer is appended only when non-empty.
            if (!string.IsNullOrEmpty(messageNotification.Footer))
            {
                // It goes in a group with a single subgroup, so the weight has no other subgroup
                // to be weighed against.
                var group = new AdaptiveGroup
                {
                    Children =
                    {
                        new AdaptiveSubgroup
                        {
                            HintWeight = 5,
                            Children =
                            {
                                new AdaptiveText
                                {
                                    Text = messageNotification.Footer,
                                    HintStyle = AdaptiveTextStyle.BodySubtle,
                                    HintAlign = AdaptiveTextAlign.Center
                                }
                            },
                            HintTextStacking = AdaptiveSubgroupTextStacking.Center,
                        }
                    }
                };
                
                content.Visual.BindingGeneric.Children.Add(group);
            }

            return content;
        }

        /// <summary>
        /// Async void because it is an event handler; it returns without acting when there is no
        /// app instance.
        /// </summary>
        private async void OnNotificationInvoked(
            Microsoft.Windows.AppNotifications.AppNotificationManager sender,
            AppNotificationActivatedEventArgs args)
        {
            var app = App.Instance;
            if( app is null)
            {
                return;
            }
            // Waiting here gives HandleNotificationActivation the main window's dispatcher queue
            // instead of the fallback.
            await app.EnsureMainWindowInitialized();
            // Not awaited, since HandleNotificationActivation is async void.
            HandleNotificationActivation(args);
        }

        public async void ShowMediaDownloadedNotification(string resultFilePath)
        {
            // Looks up an icon by file extension; an empty result leaves the default app logo
            // below.
            var iconPath = await FileTypeAssociations.TryGetExtensionIconPathAsync(Path.GetExtension(resultFilePath));

            // First line is the file name without extension; the group below adds a status line
            // and the containing folder.
            var bingingContent = new ToastBindingGeneric
            {
                Children =
                {
                    new AdaptiveText { Text = Path.GetFileNameWithoutExtension(resultFilePath) },
                    new AdaptiveGroup()
                    {
                        Children =
                        {
                            new AdaptiveSubgroup()
                            {
                                Children =
                                {
                                    new AdaptiveText
                                    {
                                        Text = Strings.WaStrings.FileDownloadedStatus,
                                        HintStyle = AdaptiveTextStyle.BodySubtle
                                    },
                                    new AdaptiveText
                                    {
                                        Text = Strings.WaStrings._FiledSavedTo(Path.GetDirectoryName(resultFilePath)),
                                        HintStyle = AdaptiveTextStyle.CaptionSubtle,
                                    },
                                }
                            }
                        }
                    },
                }
            };

            // Only a non-empty icon path replaces the logo.
            if (!string.IsNullOrEmpty(iconPath))
            {
                bingingContent.AppLogoOverride = new ToastGenericAppLogo
                {
                    Source = iconPath,
                    HintCrop = ToastGenericAppLogoCrop.Default
                };
            }

            var toastVisual =
                new ToastVisual()
                {
                    BindingGeneric = bingingContent
                };

            // Protocol activation with the file path as Launch hands the path to the system to
            // open.
            var toastContent =
                new ToastContent()
                {
                    Visual = toastVisual,
                    Actions = GetSavedFileToastActions(resultFilePath),
                    Launch = resultFilePath,
                    ActivationType = ToastActivationType.Protocol,
                };

            // Tagging with the path means a second notification for the same file takes the place
            // of the first.
            var appNotification = new AppNotification(toastContent.GetContent())
            {
                Tag = resultFilePath
            };

            _appNotificationManager.Show(appNotification);
        }

        public void ShowBulkSavingCompletionNotification(string targetFolder, int filesCount)
        {
            // Mirrors the single-file layout, but the first line is a pluralised count instead of
            // a file name.
            var bingingContent = new ToastBindingGeneric
            {
                Children =
                {
                    new AdaptiveText
                    {
                        // filesCount picks the plural form.
                        Text = Plurals.Instance.GetString(Strings.WaStrings.SavedNFilesPlural, filesCount),
                    },
                    new AdaptiveGroup()
                    {
                        Children =
                        {
                            new AdaptiveSubgroup()
                            {
                                Children =
                                {
                                    new AdaptiveText
                                    {
                                        Text = Strings.WaStrings.FileDownloadedStatus,
                                        HintStyle = AdaptiveTextStyle.BodySubtle
                                    },
                                    new AdaptiveText
                                    {
                                        Text = Strings.WaStrings._FiledSavedTo(targetFolder),
                                        HintStyle = AdaptiveTextStyle.CaptionSubtle,
                                    },
                                }
                            }
                        }
                    },
                }
            };

            var toastVisual =
                new ToastVisual()
                {
                    BindingGeneric = bingingContent
                };

            // Clicking the body opens the target folder through protocol activation.
            var toastContent =
                new ToastContent()
                {
                    Visual = toastVisual,
                    Actions = GetSavedFilesToastActions(targetFolder),
                    Launch = targetFolder,
                    ActivationType = ToastActivationType.Protocol,
                };

            // E.g. folder D:\Saved with 3 files gives "bulk_save_D:\Saved_3"; only an identical
            // folder and count reuses the tag.
            var appNotification = new AppNotification(toastContent.GetContent())
            {
                Tag = $"bulk_save_{targetFolder}_{filesCount}"
            };

            _appNotificationManager.Show(appNotification);
        }

        /// <summary>
        /// Two protocol buttons: one opens the containing folder from GetDirectoryName, the other
        /// opens the saved file itself.
        /// </summary>
        private IToastActions GetSavedFileToastActions(string savePath)
        {
            var folderPath = Path.GetDirectoryName(savePath);
            var actions = new ToastActionsCustom
            {
                Buttons =
                {
                    new ToastButton(Strings.WaStrings.ShowSavedFileInFolder, folderPath)
                    {
                        ActivationType = ToastActivationType.Protocol,
                    },
                    new ToastButton(Strings.WaStrings.OpenSavedFile, savePath)
                    {
                        ActivationType = ToastActivationType.Protocol,
                    },
                }
            };
            return actions;
        }
        
        /// <summary>
        /// One protocol button that opens the folder holding the saved files.
        /// </summary>
        private IToastActions GetSavedFilesToastActions(string folderPath)
        {
            var actions = new ToastActionsCustom
            {
                Buttons =
                {
                    new ToastButton(Strings.WaStrings.ShowSavedFileInFolder, folderPath)
                    {
                        ActivationType = ToastActivationType.Protocol,
                    }
                }
            };
            return actions;
        }
    }
}
