using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.Web.WebView2.Core;

namespace DorraBex
{
    /// <summary>
    /// Publishes the status of the newest navigation only; older navigations that finish late do
    /// not overwrite it.
    /// </summary>
    public class WebView2NavigationStatusMonitor
    {
        // Stores all in progress navigations, by navigation id.
        private readonly Dictionary<ulong, CoreWebView2NavigationStartingEventArgs> _navigationInProgress = new Dictionary<ulong, CoreWebView2NavigationStartingEventArgs>();

        // Stores the status of the latest navigation.
        private readonly BehaviorSubject<NavigationStatus> _navigationStatusSubject = new BehaviorSubject<NavigationStatus>(NavigationStatus.InProgress);

        // The id of the latest navigation. Navigations finishing earlier than this one
        // will update _navigationInProgress but not _navigationStatusSubject.
        private ulong _lastNavigationId = 0;

        public enum NavigationStatus
        {
            Success,
            Failed,
            InProgress,
            NoConnection
        }

        public void StartTracking(CoreWebView2 webView2)
        {
            try
            {
                // Handlers are never detached here; calling this twice subscribes twice.
                webView2.NavigationStarting += OnNavigationStarting;
                webView2.NavigationCompleted += OnNavigationCompleted;
            }
            catch (Exception ex)
            {
                Log.Error("Failed to start tracking navigation");
                FailuresService.Investigate(ex, "Failed to start tracking navigation");
            }
        }

        private void OnNavigationStarting(CoreWebView2 sender, CoreWebView2NavigationStartingEventArgs args)
        {
            try
            {
                // Canceled starts are neither recorded nor counted toward the latest id.
                if (args.Cancel)
                {
                    // Ignore canceled navigations, i.e. user canceling a beforeunload event.
                    return;
                }

                // Max keeps the latest id monotonic even if an older navigation starts after a
                // newer one.
                _lastNavigationId = Math.Max(_lastNavigationId, args.NavigationId);

                // https://learn.microsoft.com/en-us/microsoft-edge/webview2/concepts/navigation-events?tabs=csharp
                // A session history traversal might not perform a navigation perse and will also not generate some other related events.

                // This is the case when the session history is traversed via GoBack and GoForward and the target document
                // can be restored from the BFCache (back forward cache). CoreWebView2.CanGoBack and CoreWebView2.CanGoForward
                // properties also take the cache into account. If a target document is restored from the cache, navigation events are not
                // fired for this scenario. The app is required to check the CoreWebView2.CanGoBack and CoreWebView2.CanGoForwardproperties
                // and adjust the UI state based on the values.

                // Therefore it is possible that for a navigation pair (NavigationStarting, CoreWebView2NavigationCompletedEventArgs) where
                // NavigationStarting.NavigationId matches CoreWebView2NavigationCompletedEventArgs.NavigationId, that the NavigationId value is 0.

                _navigationInProgress[args.NavigationId] = args;

                // BehaviorSubject starts as InProgress, so this avoids publishing duplicate
                // InProgress values.
                if (_navigationStatusSubject.Value != NavigationStatus.InProgress)
                {
                    _navigationStatusSubject.OnNext(NavigationStatus.InProgress);
                }
            }
            catch (Exception ex)
            {
                Log.Error($"Failed for {nameof(args.NavigationId)}: {args.NavigationId}");
                FailuresService.Investigate(ex, "Failed to handle starting navigation");
            }
        }

        private void OnNavigationCompleted(CoreWebView2 sender, CoreWebView2NavigationCompletedEventArgs args)
        {
            try
            {
                // Canceled navigations are only dropped from tracking; they never change the
                // status, because a newer navigation has taken over.
                if (args.WebErrorStatus == CoreWebView2WebErrorStatus.OperationCanceled)
                {
                    // Navigation was canceled because we are navigating to another document.
                    // That will terminate this one while it was still in by design, and its
                    // NavigationCompleted with an OperationCanceled status wont be followed
                    // by an OnNavigationStarting event.

                    _navigationInProgress.Remove(args.NavigationId);

                    return;
                }

                // Normally, navigation Id is returned in OnNavigationStarting for all navigation events. 
                // The only exception to this rule is when we navigate to previous / next pages in History stack.
                // If it was a back / forward navigation to a cached page, which does not (re)fetch the HTML content,
                // then the sequence CoreWebView2.NavigationStarting, CoreWebView2.SourceChanged, CoreWebView2.ContentLoading 
                // and CoreWebView2.NavigationCompleted is not triggered.

                if (!_navigationInProgress.Remove(args.NavigationId, out CoreWebView2NavigationStartingEventArgs? startingArgs))
                {
                    // Missing starting args leave startingArgs null, so the failure log below
                    // prints empty Uri and kind.
                    FailuresService.Investigate("Completed navigation for unknown navigation");
                }

                if (!args.IsSuccess)
                {
                    string error = $"Unsuccessful navigation completed. " +
                        $"{nameof(args.HttpStatusCode)}: {args.HttpStatusCode}, " +
                        $"{nameof(args.WebErrorStatus)}: {args.WebErrorStatus}";

                    // nameof(startingArgs.Uri) is evaluated at compile time and is safe even when
                    // startingArgs is null.
                    Log.Error(error + $", {nameof(startingArgs.Uri)}: {startingArgs?.Uri}, {nameof(startingArgs.NavigationKind)}: {startingArgs?.NavigationKind}");
                    FailuresService.Investigate(error);
                }

                // Update status only when the last navigation event is all matched. Stop caring if
                // a navigation got cancelled or losted to make new navigation in the middle.
                if (_lastNavigationId == args.NavigationId)
                {
                    // Connection-type errors map to NoConnection, for example a
                    // HostNameNotResolved failure. Every other failure maps to Failed.
                    var status = args.IsSuccess ? NavigationStatus.Success : args.WebErrorStatus switch
                    {
                        CoreWebView2WebErrorStatus.HostNameNotResolved => NavigationStatus.NoConnection,
                        CoreWebView2WebErrorStatus.Disconnected => NavigationStatus.NoConnection,
                        CoreWebView2WebErrorStatus.CannotConnect => NavigationStatus.NoConnection,
                        CoreWebView2WebErrorStatus.ConnectionAborted => NavigationStatus.NoConnection,
                        CoreWebView2WebErrorStatus.ConnectionReset => NavigationStatus.NoConnection,
                        _ => NavigationStatus.Failed
                    };

                    _navigationStatusSubject.OnNext(status);
                }
                else if (_navigationInProgress.ContainsKey(_lastNavigationId) && _navigationStatusSubject.Value != NavigationStatus.InProgress)
                {
                    _navigationStatusSubject.OnNext(NavigationStatus.InProgress);
                }
            }
            catch (Exception ex)
            {
                Log.Error($"Failed for {nameof(args.NavigationId)}: {args.NavigationId}");
                FailuresService.Investigate(ex, "Failed to handle completed navigation");
            }
        }

        /// <summary>
        /// Filters out repeated values so subscribers see only real transitions; a new subscriber
        /// first gets the current value.
        /// </summary>
        public IObservable<NavigationStatus> WhenNavigationStatusChanged => _navigationStatusSubject.DistinctUntilChanged();

        public NavigationStatus Status => _navigationStatusSubject.Value;
    }
}
