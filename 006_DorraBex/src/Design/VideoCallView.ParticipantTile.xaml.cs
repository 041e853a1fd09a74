/*
 * Builds a layered grid tile for one video call participant and keeps it in step with the
 * participant's view model. A local Update method copies corner radius, screen-share flag, stream,
 * unknown-video overlay and active-speaker visibility onto the layers, either all at once or only
 * for the property named in a change event. The tile listens for changes only while it is loaded,
 * and each load triggers a full refresh.
 */
namespace DorraBex.Design;

using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::Windows.Graphics.Display;
using global::DorraBex.UtilsFrontend;

public sealed partial class VideoCallView : IView<IVideoCallVm>
{
    /// <summary>
    /// Builds the tile shown for one participant of the video call.
    /// </summary>
    internal static Grid CreateParticipantTile(IVideoParticipantVm participant)
    {
        var streamView = new VideoStreamView();
        var unknownVideoOverlay = new Grid();
        var activeSpeakerBorder = new Border();
        var activeSpeakerInnerBorder = new Border();
        // Children are added in this order so that the stream is drawn at the bottom, with the
        // overlay and the two speaker borders stacked above it.
        var tile = new Grid();
        tile.Children.Add(streamView);
        tile.Children.Add(unknownVideoOverlay);
        tile.Children.Add(activeSpeakerBorder);
        tile.Children.Add(activeSpeakerInnerBorder);

        void Update(string propertyName)
        {
            // A null or empty name, as passed by Update(null) or by a change event that names no
            // property, refreshes every layer instead of only one.
            bool all = string.IsNullOrEmpty(propertyName);
            if (all || propertyName == nameof(IVideoParticipantVm.GetCornerRadius))
            {
                CornerRadius cornerRadius = participant.GetCornerRadius;
                tile.CornerRadius = cornerRadius;
                activeSpeakerBorder.CornerRadius = cornerRadius;
                activeSpeakerInnerBorder.CornerRadius = cornerRadius;
            }
            if (all || propertyName == nameof(IVideoParticipantVm.IsScreenSharing))
            {
                streamView.IsScreenShareContent = participant.IsScreenSharing;
            }
            if (all || propertyName == nameof(IVideoParticipantVm.Stream))
            {
                streamView.ViewModel = participant.Stream;
            }
            if (all || propertyName == nameof(IVideoParticipantVm.IsVideoUnknown))
            {
                unknownVideoOverlay.Visibility = participant.IsVideoUnknown ? Visibility.Visible : Visibility.Collapsed;
            }
            if (all || propertyName == nameof(IVideoParticipantVm.IsActiveSpeaker))
            {
                Visibility speakerVisibility = participant.IsActiveSpeaker ? Visibility.Visible : Visibility.Collapsed;
                activeSpeakerBorder.Visibility = speakerVisibility;
                activeSpeakerInnerBorder.Visibility = speakerVisibility;
            }
        }

        // A null participant yields an empty tile with no subscription, and Update is never
        // called, because it reads participant members.
        if (participant == null)
        {
            return tile;
        }

        PropertyChangedEventHandler handler = (_, e) => Update(e.PropertyName);
        tile.Loaded += (_, _) =>
        {
            // Removing before adding keeps a single subscription when the tile is loaded more than
            // once, and the full refresh picks up changes made while it was unloaded.
            participant.PropertyChanged -= handler;
            participant.PropertyChanged += handler;
            Update(null);
        };
        tile.Unloaded += (_, _) => participant.PropertyChanged -= handler;
        // Syncs the layers right away, so the tile shows the participant's state even before it is
        // loaded.
        Update(null);
        return tile;
    }
}
