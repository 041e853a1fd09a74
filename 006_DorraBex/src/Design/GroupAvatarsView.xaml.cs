/*
 * Shows group participant avatars inside a grid clipped to a rounded shape, switching between a
 * "Two" and a "Three" visual state by the list's count. Setting ViewModel replaces the
 * subscription to the avatar list's change notifications, while Unloaded drops it and Loaded
 * re-creates it. Each change refreshes compiled bindings, visual state and layout through
 * OnNumAvatarsChanged.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Windows.Foundation;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design;

public sealed partial class GroupAvatarsView : UserControl, IView<IGroupAvatarsVm>
{
    private IGroupAvatarsVm? _viewModel;

    /// <summary>
    /// Change subscription on the current avatar list; null when no list is tracked or after
    /// unloading.
    /// </summary>
    private IDisposable? _sub;

    public GroupAvatarsView()
    {
        // The handlers are attached only here; once unloaded the control stops tracking list
        // changes and resumes tracking the current ViewModel when loaded again.
        InitializeComponent();
        Unloaded += (_, _) => { _sub?.Dispose(); _sub = null; };
        Loaded += (_, _) =>
        {
            if (_sub == null && ViewModel?.GroupParticipantAvatars != null)
            {
                // Refresh right away, since the list may have changed while the control was
                // unloaded.
                _sub = ViewModel.GroupParticipantAvatars.WhenChanged().WeakSubscribe(_ => OnNumAvatarsChanged());
                OnNumAvatarsChanged();
            }
        };
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        // Half the smaller side rounds the clip fully, e.g. a 40x30 size gives a radius of 15.
        ClipGrid.CornerRadius = new(Math.Min(finalSize.Width / 2, finalSize.Height / 2));
        return base.ArrangeOverride(finalSize);
    }

    public IGroupAvatarsVm? ViewModel
    {
        get => _viewModel;
        set
        {
            // Skipping the same instance avoids tearing down and rebuilding a working
            // subscription.
            if (_viewModel == value)
            {
                return;
            }

            _viewModel = value;
            // The old subscription is disposed first so the previous list can no longer trigger
            // refreshes.
            _sub?.Dispose();
            _sub = null;

            if (ViewModel?.GroupParticipantAvatars != null)
            {
                _sub = ViewModel.GroupParticipantAvatars.WhenChanged().WeakSubscribe(_ => OnNumAvatarsChanged());
            }

            OnNumAvatarsChanged();
        }
    }

    private void OnNumAvatarsChanged()
    {
        Bindings.Update();

        // Only a count of exactly 2 picks "Two"; every other count, and a null list, picks
        // "Three".
        VisualStateManager.GoToState(this, ViewModel?.GroupParticipantAvatars?.Count == 2 ? nameof(Two) : nameof(Three), false);

        InvalidateMeasure();
    }

    private IAvatarVm? AvatarAt(IBindableList<IAvatarVm>? avatars, int index)
    {
        if (avatars == null)
        {
            return null;
        }

        // An index past the end yields null instead of throwing.
        return avatars.ElementAtOrDefault(index);
    }
}
