/*
 * Lays out a group video call as a centered grid of equally sized tiles. Measure and arrange both
 * ask GroupVideoCallLayoutUtils.GetGridDimensions for a tile size and row and column counts, using
 * the shared call state on VideoCallView and either the panel's Ratio or the dominant speaker
 * ratio. Arrange checks the VoIP instance and picks one of two paths. The multi swap chain path
 * only positions children. The single swap chain path also stretches one swap chain panel over the
 * whole area and reports each participant's tile rectangle to the renderer, matched to children by
 * index through an ordered list of participant JIDs.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using DorraBex;
using MelleVia;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design;

public class GroupVideoCallPanel : Panel
{
    /// <summary>
    /// Width-to-height ratio for tiles, used only when IsDominantSpeaker is false.
    /// </summary>
    public double Ratio { get; set; } = 4.0 / 3.0;

    /// <summary>
    /// When true, grid computation uses VideoCallView.DominantSpeakerRatio instead of Ratio and
    /// passes the flag on to the layout utility.
    /// </summary>
    public bool IsDominantSpeaker { get; set; } = false;

    protected override Size MeasureOverride(Size availableSize)
    {
        var (bestChildSize, _, _) = GroupVideoCallLayoutUtils
            .GetGridDimensions(
                availableSize,
                Children.Count,
                VideoCallView.ConnectedParticipantCount,
                VideoCallView.MaxParticipantsInPageSS,
                VideoCallView.IsLayoutCompact,
                VideoCallView.IsLayoutSS,
                IsDominantSpeaker ? VideoCallView.DominantSpeakerRatio : Ratio,
                IsDominantSpeaker);
        
        // Every child is measured at the same tile size, so all tiles request identical
        // dimensions.
        Children.ForEach(child => child.Measure(bestChildSize));
        return new Size(availableSize.Width, 0); // height: 0 so we don't extend the Panel's height (Panel will size itself to its children's Measure requests)
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        // Check if single swap chain mode is available
        #pragma warning disable WHAT3004
        if (VoipManaged.Instance == null)
        {
            // if VoipManaged.Instance is null, print a warning
            DorraBex.Log.Warn(" [SingleSwapChain] VoipManaged.Instance is null!");
        }
        // The pattern match also covers the null case warned about above: a null instance fails
        // the type test and leads to the multi swap chain path.
        bool isSingleSwapChainAvailable = VoipManaged.Instance is IVoip voip && 
                                        VoipManagedRenderer.IsSingleSwapChainRendererAvailable(voip);
        
        if (!isSingleSwapChainAvailable)
        {
            // Fall back to multi swap chain implementation
            return ArrangeOverrideMultiSwapChain(finalSize);
        }
        else
        {
            // Use single swap chain with per-participant position tracking
            return ArrangeOverrideSingleSwapChain(finalSize);
        }
        #pragma warning restore WHAT3004
    }

    // Multi swap chain implementation
    internal Size ArrangeOverrideMultiSwapChain(Size finalSize)
    {
        var childCount = Children.Count;

        var (bestChildSize, rowCount, colCount) = GroupVideoCallLayoutUtils
            .GetGridDimensions(
                finalSize,
                Children.Count,
                VideoCallView.ConnectedParticipantCount,
                VideoCallView.MaxParticipantsInPageSS,
                VideoCallView.IsLayoutCompact,
                VideoCallView.IsLayoutSS,
                IsDominantSpeaker ? VideoCallView.DominantSpeakerRatio : Ratio,
                IsDominantSpeaker);

        // Top offset that centers the whole block of rows vertically. Example: a 600 high area
        // with two 150 high rows starts at (600 - 300) / 2 = 150.
        var verticalMargin = (finalSize.Height - bestChildSize.Height * rowCount) / 2;

        var childIndex = 0;
        // Counts children not yet placed. It drops by a full colCount each row, so after a partial
        // last row it can go negative; the childIndex check ends the loop before that matters.
        var childrenLeftToCenter = childCount;

        for (var i = 0; i < rowCount; ++i)
        {
            if (childIndex >= childCount)
            {
                break;
            }

            // A row that holds all remaining children is centered on that count, and fuller rows
            // are centered on colCount. Example: 800 wide, 200 wide tiles, 3 columns, 5 children:
            // the first row starts at (800 - 600) / 2 = 100, and the second row of 2 starts at
            // (800 - 400) / 2 = 200.
            var horizontalMargin = colCount >= childrenLeftToCenter ?
                (finalSize.Width - bestChildSize.Width * childrenLeftToCenter) / 2 :
                (finalSize.Width - bestChildSize.Width * colCount) / 2;

            for (var j = 0; j < colCount && j < childrenLeftToCenter; ++j)
            {
                Children[childIndex].Arrange(new Rect(new Point(horizontalMargin, verticalMargin), bestChildSize));
                horizontalMargin += bestChildSize.Width;
                childIndex++;
            }

            verticalMargin += bestChildSize.Height;
            childrenLeftToCenter -= colCount;
        }

        return finalSize;
    }

    internal List<string> GetConnectedParticipantJidStrings()
    {
        var participantsListViewSource = VideoCallView.GetParticipants();
        // Order matters because the index in this list must line up with the child index in the
        // arrange loop. JIDs from the first group's items come first, then the first item of the
        // second group is appended at the end.
        var orderedList = new List<string>(participantsListViewSource.Get()[0].Items.Select(item => item.Jid));

        var awaitingJoinList = participantsListViewSource.Get()[1];
        orderedList.Add(awaitingJoinList.Items[0].Jid);

        return orderedList;
    }

    // Single swap chain implementation
    internal Size ArrangeOverrideSingleSwapChain(Size finalSize)
    {
        var childCount = Children.Count;
        #pragma warning disable WHAT3004

        var (bestChildSize, rowCount, colCount) = GroupVideoCallLayoutUtils
            .GetGridDimensions(
                finalSize,
                Children.Count,
                VideoCallView.ConnectedParticipantCount,
                VideoCallView.MaxParticipantsInPageSS,
                VideoCallView.IsLayoutCompact,
                VideoCallView.IsLayoutSS,
                IsDominantSpeaker ? VideoCallView.DominantSpeakerRatio : Ratio,
                IsDominantSpeaker);

        var currentSwapChainPanel = VideoCallView.GetCurrentSwapChainPanel();
        // Arrange the single SwapChainPanel to cover the entire PageSSTile
        if (currentSwapChainPanel != null)
        {
            // The swap chain panel spans the full arranged area, so the per-participant rectangles
            // below are expressed in this panel's coordinates.
            currentSwapChainPanel.Arrange(new Rect(new Point(0, 0), finalSize));

            if (VoipManaged.Instance is IVoip vpv)
            {
                // Creates or resizes the shared swap chain from the panel's actual size before
                // participant views are updated.
                VoipManagedRenderer.SingleSwapChainCreateOrUpdate(
                vpv,
                currentSwapChainPanel,
                currentSwapChainPanel.ActualWidth,
                currentSwapChainPanel.ActualHeight);
            }
        }
        else
        {
            DorraBex.Log.Warn(" [SingleSwapChain] ERROR currentSwapChainPanel is null!");
        }

        var verticalMargin = (finalSize.Height - bestChildSize.Height * rowCount) / 2;
        var childIndex = 0;
        var childrenLeftToCenter = childCount;

        for (var i = 0; i < rowCount; ++i)
        {
            if (childIndex >= childCount)
            {
                break;
            }

            var connectedParticipantJidStrings = this.GetConnectedParticipantJidStrings();

            var horizontalMargin = colCount >= childrenLeftToCenter ?
                (finalSize.Width - bestChildSize.Width * childrenLeftToCenter) / 2 :
                (finalSize.Width - bestChildSize.Width * colCount) / 2;

            // Same row cap as the inner loop condition in the multi swap chain path, written as
            // one bound.
            var positionColCount = Math.Min(colCount, childrenLeftToCenter);
            for (var j = 0; j < positionColCount; ++j)
            {
                Children[childIndex].Arrange(new Rect(new Point(horizontalMargin, verticalMargin), bestChildSize));
                
                // Update this specific participant's view position within the swap chain
                if (childIndex < connectedParticipantJidStrings.Count)
                {
                    var participantJidString = connectedParticipantJidStrings[childIndex];
                    // Every JID is sent with the PhoneNumberUserJid type, whichever group it came
                    // from.
                    VoipBridgeJid participantJid = new VoipBridgeJid 
                    { 
                        str = participantJidString, 
                        type = VoipBridgeJidType.PhoneNumberUserJid 
                    };
                    
                    if (VoipManaged.Instance != null)
                    {
                        // Check if this is the local user
                        // Current layout puts localUser as last child!
                        var isLocalUser = (childIndex == connectedParticipantJidStrings.Count - 1);
                        var margin = VideoCallView.GetCurrentParticipantViewMargin;
                        // The rectangle passed is the tile shifted right and down by the margin
                        // and narrowed by the margin in each dimension. The margin itself and a
                        // fixed 8.0 are passed as separate arguments.
                        VoipManagedRenderer.SingleSwapChainUpdateParticipantViews(
                            VoipManaged.Instance,
                            participantJid,
                            horizontalMargin + margin,
                            verticalMargin + margin,
                            bestChildSize.Width - margin,
                            bestChildSize.Height - margin, 
                            margin,
                            8.0,
                            isLocalUser);
                    }
                }
                
                horizontalMargin += bestChildSize.Width;
                childIndex++;
            }
            
            verticalMargin += bestChildSize.Height;
            childrenLeftToCenter -= colCount;
        }
        #pragma warning restore WHAT3004

        return finalSize;
    }
}
