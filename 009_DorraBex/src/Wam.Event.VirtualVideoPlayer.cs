/*
 * Declares eighteen nullable properties that make up this event's values: eight long?, eight
 * string, one bool? and one enum. Nothing here sets or checks a value, so a null in any of them
 * means the caller never assigned it.
 */
using System;

namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    public partial class VirtualVideoPlayer : WamEvent {
        /// <summary>
        /// The values whose names end in Ms are long?, so they hold whole numbers with no
        /// fractional part.
        /// </summary>
        public long? AvgMediaCompositionUpdateTimeMs { get; set; } //Nillable
        public string ComposerSessionId { get; set; } //Nillable
        public long? CurrentPositionMs { get; set; } //Nillable
        public Enum.CurrentState? CurrentState { get; set; } //Nillable
        public string DebugMessage { get; set; } //Nillable
        public string DecoderDebugInfo { get; set; } //Nillable
        public long? ErrorCodeVvp { get; set; } //Nillable
        public string ErrorTrace { get; set; } //Nillable
        public long? FrameRedrawCount { get; set; } //Nillable
        public bool? Loop { get; set; } //Nillable
        public string MediaAccuracyErrorDescription { get; set; } //Nillable
        public string MediaComposition { get; set; } //Nillable
        public string MediaCompositionHash { get; set; } //Nillable
        public long? MediaCompositionUpdateTimeMs { get; set; } //Nillable
        public string MediaMetadata { get; set; } //Nillable
        public long? MediaPlayerPrepareTimeMs { get; set; } //Nillable
        public long? MediaPlayerSeekTimeMs { get; set; } //Nillable
        public long? MediaPlayerStartTimeMs { get; set; } //Nillable
    }
}
}
}
