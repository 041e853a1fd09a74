/*
 * Holds one app event as read-only data: when it happened, its kind, the id of its window, and an
 * optional surface, navigation tracking id and navigation metadata. NavigationSurfaceMetadata
 * pairs an optional group size with an optional group type.
 */
using System;
using static DorraBex.Wam.Enum;

namespace MelleVia
{
    public class AppEvent
    {
        /// <summary>
        /// Only the time, kind and window id are required; the other three default to null and are
        /// stored as given.
        /// </summary>
        public AppEvent(DateTime createdAt, AppEventKind kind, int windowId, TsSurface? surface = null, int? navigationTrackingId = null, NavigationSurfaceMetadata navigationSurfaceMetadata = null)
        {
            CreatedAt = createdAt;
            Kind = kind;
            WindowId = windowId;
			NavigationSurfaceMetadata = navigationSurfaceMetadata;
            NavigationTrackingId = navigationTrackingId;
            Surface = surface;
        }

        public DateTime CreatedAt { get; private set; }
        public AppEventKind Kind { get; private set; }
        public TsSurface? Surface { get; private set; }
        public int? NavigationTrackingId { get; private set; }
        public int WindowId { get; }
        public NavigationSurfaceMetadata NavigationSurfaceMetadata { get;}
    }

    /// <summary>
    /// Class for container of fields which is patially common between TsNavigation usecases.
    /// </summary>
    public record NavigationSurfaceMetadata(int? GroupSize, TypeOfGroupEnum? GroupType);
}
