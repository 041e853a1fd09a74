/*
 * Turns app events into TsNavigation events that describe moves between surfaces, including moves
 * to and from the background. Work runs on the dispatcher. Entering a tracked surface logs a move
 * from the last logged surface, or from Background when nothing has been logged yet. Backgrounding
 * logs a move from the last logged surface to Background and then blocks surface entries.
 * Foregrounding lifts that block and logs a move from Background back to the window's last active
 * surface. Every event passes through LogNavigationEvent, which dedupes on tracking id, masks
 * surfaces through a config bitmask, records state, and adds group metadata and unified session
 * data before processing without sampling.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using static DorraBex.Wam.Enum;
using MelleVia;
using static MelleVia.TimeSpentManager;

namespace DorraBex.Models.TimeSpendManager
{
    public class TimeSpentNavigationDataRecorder : ITimeSpentSessionDataRecorder
    {
        private readonly ISessionManager _sessionManager;
        private readonly IWamEventProcessor _processor;
        private readonly IThreadDispatcher _dispatcher;

        private readonly IConfig _config;

        // The last surface in this dictionary is always the one that lead to the backgrounding
        private readonly Dictionary<int, (TsSurface surface, int id, NavigationSurfaceMetadata metadata)> _lastActiveSurfaceByWindowId =
            new Dictionary<int, (TsSurface, int, NavigationSurfaceMetadata)>();

        private readonly Random _random = new Random();

        private readonly IUnifiedSessionManager _unifiedSessionManager;
        private readonly IServerTimeProvider _timeProvider;

        // trackingId == -1 means the consumer cannot track the event, -1 is a sentinel value 
        private int? _backgroundTrackingId;

        // We need this as we always check _lastLoggedSurface, otherwise this can be null everywhere
        // c# doesn't have non-null guarantees so we need to store null here to satisfy c# non-null sanity check
        // when not background is logged btw
        private (TsSurface surface, int id, NavigationSurfaceMetadata metadata)? _lastLoggedSurfaceWithId;

        public TimeSpentNavigationDataRecorder(
            ISessionManager sessionManager,
            IWamEventProcessor processor,
            IThreadDispatcher dispatcher,
            IConfig config,
            IUnifiedSessionManager unifiedSessionManager,
            IServerTimeProvider timeProvider)
        {
            _sessionManager = sessionManager;
            _processor = processor;
            _dispatcher = dispatcher;
            _config = config;
            _unifiedSessionManager = unifiedSessionManager;
            _timeProvider = timeProvider;
        }

        public void RecordEvent(AppEvent appEvent)
        {
            _dispatcher.Dispatch(() =>
            {
                switch (appEvent.Kind)
                {
                    case AppEventKind.EnterSurface:
                        OnEnterSurface(appEvent);
                        break;

                    case AppEventKind.Backgrounded:
                    case AppEventKind.Suspended:
                    case AppEventKind.Deactivated:
                        // fallthrough intentional
                        OnAppBackground(appEvent);
                        break;

                    case AppEventKind.Foregrounded:
                        OnAppForeground(appEvent);
                        break;
                }
            }, "RecordEvent");
        }

        private void OnAppForeground(AppEvent appEvent)
        {
            // A null tracking id means no background was logged, so a foreground without a
            // preceding logged background logs nothing.
            if (_backgroundTrackingId == null)
            {
                return;
            }

            // Reset the trackingId
            _backgroundTrackingId = null;

            // We might not have foreground tracking
            if (!_lastActiveSurfaceByWindowId.TryGetValue(appEvent.WindowId, out var reEnteredSurface))
            {
                return;
            }

            // The re-entered surface keeps the tracking id and metadata it was originally entered
            // with.
            LogNavigationEvent(TsSurface.Background, reEnteredSurface, appEvent.WindowId);
        }

        private void OnAppBackground(AppEvent appEvent)
        {
            // If app is subsequently backgrounded we don't want to log background again
            if (_backgroundTrackingId == null && _lastLoggedSurfaceWithId.TryGet(out var tuple))
            {
                // This event cannot be consistently tracked by foreground event, so disable tracking
                _backgroundTrackingId = -1;

                // Runs only when something has already been logged; with nothing logged,
                // backgrounding neither logs nor sets the block, so later surface entries are
                // still tracked.
                LogNavigationEvent(tuple.surface,
                    (TsSurface.Background, _backgroundTrackingId.Value, null),
                    appEvent.WindowId);
            }
        }

        /// <summary>
        /// Consecutive destinations with the same id are dropped entirely, so neither the state nor
        /// the output changes; for example, two EnterSurface events with tracking id 7 produce one
        /// event.
        /// </summary>
        private void LogNavigationEvent(TsSurface source,
            (TsSurface surface, int id, NavigationSurfaceMetadata metadata) destination, int windowId)
        {
            // Dedupe if consecutively called with the same id
            if (_lastLoggedSurfaceWithId?.id == destination.id)
            {
                return;
            }

            // Session id and relative offset come from whichever session is valid at log time.
            var session = _sessionManager.GetOrCreateValidSession();

            // Masking affects only the emitted fields; the stored tuples keep the real surfaces,
            // and the next source is masked again only when it is emitted.
            source = GetMaskedSurface(source);
            var destinationSurface = GetMaskedSurface(destination.surface);

            var wamEvent = new Wam.Event.TsNavigation()
            {
                TsSessionId = session.SessionId,
                RelativeTimestampMs = (long)_sessionManager.GetRelativeStartOffset(session).TotalMilliseconds,
                NavigationSource = source,
                NavigationDestination = destinationSurface,
            };

            // Set before the background check, so a Background destination also becomes the source
            // and the dedupe key for the next log.
            _lastLoggedSurfaceWithId = destination;

            // Background is never stored per window, so foregrounding always returns to a real
            // surface.
            if (destination.surface != TsSurface.Background)
            {
                _lastActiveSurfaceByWindowId[windowId] = destination;
            }

            SetMetadataToEvent(destination.metadata, ref wamEvent);
            SetUnifiedSessionData(ref wamEvent);
            _processor.ProcessWithoutSampling(wamEvent);
        }

        private void SetUnifiedSessionData(ref Wam.Event.TsNavigation wamEvent)
        {
            if (!_unifiedSessionManager.IsUnifiedSessionLogTsEventEnabled)
            {
                return;
            }

            // Unlike the bit array recorder, the id and timestamp are read at send time.
            wamEvent.UnifiedSessionId = _unifiedSessionManager.GetSessionId();
            wamEvent.TsTimestampMs = DateTimeConvertor.ToUnixTimeMilli(_timeProvider.CurrentServerTimeUtc);
        }

        /// <summary>
        /// Calls to this method are removed from any build that defines neither ALPHA nor DEBUG,
        /// together with the evaluation of their arguments.
        /// </summary>
        [Conditional("ALPHA")]
        [Conditional("DEBUG")]
        private static void LogEventInfo(Wam.Event.TsNavigation wamEvent)
        {
            var log = new StringBuilder($"Send TsNavigation TsSessionId {TimeSpentManagerUtils.RedactNumber(wamEvent.TsSessionId)} RelativeTimestampMs {TimeSpentManagerUtils.RedactNumber(wamEvent.RelativeTimestampMs)} Source {wamEvent.NavigationSource} Destination {wamEvent.NavigationDestination}");

            if (wamEvent.GroupSize != null)
            {
                log.Append($" GroupSize {wamEvent.GroupSize}");
            }

            if (wamEvent.TypeOfGroup != null)
            {
                log.Append($" TypeOfGroup {wamEvent.TypeOfGroup}");
            }

            if (wamEvent.UnifiedSessionId != null)
            {
                log.Append(" UnifiedSessionId " + wamEvent.UnifiedSessionId.RedactNumber());
                log.Append(" TsTimestampMs " + TimeSpentManagerUtils.RedactNumber(wamEvent.TsTimestampMs));
            }
        }

        private static void SetMetadataToEvent(NavigationSurfaceMetadata metadata, ref Wam.Event.TsNavigation wamEvent)
        {
            // Only non-null metadata values are copied; a null metadata object or a missing field
            // leaves the event's field unchanged.
            if (metadata?.GroupSize != null)
            {
                wamEvent.GroupSize = metadata?.GroupSize;
            }

            if (metadata?.GroupType != null)
            {
                wamEvent.TypeOfGroup = metadata?.GroupType;
            }
        }

        public interface IConfig
        {
            int SurfaceKillSwitch { get; }
        }

        TsSurface GetMaskedSurface(TsSurface surface)
        {
            // SurfaceKillSwitch is a bitmask indexed by the surface's numeric value: with the
            // value 4, the surface whose value is 2 is reported as None and all other surfaces
            // pass through.
            if ((_config.SurfaceKillSwitch & (1 << (int)surface)) != 0)
            {
                surface = TsSurface.None;
            }

            return surface;
        }

        private void OnEnterSurface(AppEvent appEvent)
        {
            // Entries are ignored when they have no surface, when the app is in background, or
            // when they have no tracking id.
            if (!(appEvent.Surface is TsSurface surface))
            {
                return;
            }

            // Set while the app is in background; entries are ignored until a foreground clears
            // it.
            if (_backgroundTrackingId != null)
            {
                return;
            }

            if (appEvent.NavigationTrackingId == null)
            {
                return;
            }

            var source = TsSurface.Background; // Default of app start and no tracking

            // We always want to track from app start, and we do have tracking for app start
            if (_lastLoggedSurfaceWithId.TryGet(out var tuple))
            {
                source = tuple.surface;
            }

            LogNavigationEvent(source
                , (surface, appEvent.NavigationTrackingId ?? 0, appEvent.NavigationSurfaceMetadata)
                , appEvent.WindowId);
        }
    }
}
