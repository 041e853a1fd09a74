using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.ComponentModel;
using System;
using System.Linq;
using DorraBex;
using System.Runtime.CompilerServices;



namespace DorraBex.Design.Components
{
    /// <summary>
    /// FacepileAvatarsView is called in conjunction with the AvatarView class each of which displays an avatar for a JID. The AvatarsList property
    /// is how we tell the FacepileAvatarsView to show the requested JIDs.
    /// Currently MaxAvatarsShown is 3 and ExtraViewNumAvatarsShown is 2.
    /// </summary>
    public sealed partial class FacepileAvatarsView : UserControl, INotifyPropertyChanged
    {
        private static readonly int MaxAvatarsShown = 3;

        private static readonly int ExtraViewNumAvatarsShown = 2;

        private IDisposable? _sub;

        private IBindableList<IAvatarVm>? _avatarsList;

        /// <summary>
        /// Clients of FacepileAvatarsView need to register this property which is how we control bindings and updates.
        /// </summary>
        public IBindableList<IAvatarVm>? AvatarsList
        {
            get => _avatarsList;
            set
            {
                // Only a new list instance raises PropertyChanged. Changes made inside the same
                // list do not re-run these bindings through this setter.
                if (ReferenceEquals(_avatarsList, value))
                    return;
                _avatarsList = value;
                _sub?.Dispose();
                _sub = null;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Text string for the avaterview
        /// </summary>
        /// <param name="avatarsList"></param>
        /// <returns></returns>
        public string GetAvatarsListCount(IBindableList<IAvatarVm>? avatarsList)
        {
            Strings s = Strings.WaStrings;
            // A null list yields 0. Otherwise this is the number of people not pictured, e.g. 5
            // participants give 5 - 2 = 3. The text is only visible when the count exceeds 3, so
            // the result is always at least 2 when it is shown.
            int? participantCount = avatarsList?.Count - ExtraViewNumAvatarsShown;
            return s._FacepileExtraParticipantCount(participantCount ?? 0);
        }
        public FacepileAvatarsView()
        {
            InitializeComponent();
            Unloaded += (_, _) => { _sub?.Dispose(); };
        }

        protected override Windows.Foundation.Size MeasureOverride(Windows.Foundation.Size availableSize)
        {
            // The control claims all the finite space it is offered; along an unbounded axis it
            // takes the size its children ask for.
            var desired = base.MeasureOverride(availableSize);
            return new Windows.Foundation.Size(
                double.IsInfinity(availableSize.Width) ? desired.Width : availableSize.Width,
                double.IsInfinity(availableSize.Height) ? desired.Height : availableSize.Height);
        }

        /// <summary>
        /// Helper to attempt to get an IAvatarVm at a specified index from a list
        /// </summary>
        /// <param name="avatars"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private IAvatarVm? AvatarAt(IBindableList<IAvatarVm>? avatars, int index)
        {
            if (avatars == null)
                return null;
            // An index past the end gives null, so missing slots get a null view model instead of
            // throwing.
            return avatars.ElementAtOrDefault(index);
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Compares how many avatars the list holds with MaxAvatarsShown to
        /// determine if the participant count is visible or not.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Visibility GetParticipantCountVisibility(IBindableList<IAvatarVm>? list)
        {
            int? desiredCount = list?.Count;
            int actualCount = MaxAvatarsShown;
            // A null list compares as false, so the count stays hidden.
            return (desiredCount > actualCount).ToVisibility();
        }

        /// <summary>
        /// Compares how many avatars the list holds with MaxAvatarsShown to
        /// determine if the third avatar is visible or not.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Visibility GetThirdAvatarVisibility(IBindableList<IAvatarVm>? list)
        {
            int? desiredCount = list?.Count;
            int actualCount = MaxAvatarsShown;
            // Inverted, so the third avatar is visible for 3 or fewer participants and for a null
            // list, since null > 3 is false. From 4 participants on, the count takes its place.
            return (desiredCount > actualCount).ToInvertedVisibility();
        }
    }
}
