using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using static DorraBex.Strings;

namespace DorraBex.Design
{
    /// <summary>
    /// The participants of a call beside the call screen, with a close button; the view for adding
    /// members opens on top of the list and is the first thing going back closes.
    /// </summary>
    public sealed class ParticipantSideBarView : UserControl
    {
        private readonly ListView _participants = new ListView();
        private readonly ContactList _addMembers = new ContactList { SelectionMode = ListViewSelectionMode.None, IsItemClickEnabled = true, Visibility = Visibility.Collapsed };
        private IParticipantSideBarVm _vm;
        private IAddCallParticipantsVm _addMembersVm;
        private bool _isAddMembersViewOpen;

        public ParticipantSideBarView()
        {
            var close = new Button { Content = Glyph.Factory.Back.ToIcon() };
            close.Click += (_, _) => CrossButtonClicked?.Invoke(this, EventArgs.Empty);
            _addMembers.ItemClick += OnAddMembersItemClick;
            var layout = new Grid();
            layout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            layout.RowDefinitions.Add(new RowDefinition());
            Grid.SetRow(_participants, 1);
            Grid.SetRow(_addMembers, 1);
            layout.Children.Add(close);
            layout.Children.Add(_participants);
            layout.Children.Add(_addMembers);
            Content = layout;
        }

        public event EventHandler CrossButtonClicked;

        public IParticipantSideBarVm Vm
        {
            get => _vm;
            set
            {
                _vm = value;
                _participants.ItemsSource = value?.ConnectedPeers;
            }
        }

        /// <summary>
        /// Shows the contacts of a new add-participants model in place of the list; a pick invites
        /// that contact to the call.
        /// </summary>
        public void OpenAddMembersView()
        {
            if (_isAddMembersViewOpen || _vm == null)
            {
                return;
            }

            _addMembersVm = _vm.StartChangingParticipants();
            _addMembersVm.PropertyChanged += OnAddMembersVmPropertyChanged;
            _addMembers.ViewModel = _addMembersVm;
            _participants.Visibility = Visibility.Collapsed;
            _addMembers.Visibility = Visibility.Visible;
            _isAddMembersViewOpen = true;
        }

        public void CloseAddMembersView()
        {
            _isAddMembersViewOpen = false;
            _addMembers.Visibility = Visibility.Collapsed;
            _participants.Visibility = Visibility.Visible;
            if (_addMembersVm == null)
            {
                return;
            }

            _addMembersVm.PropertyChanged -= OnAddMembersVmPropertyChanged;
            _addMembers.ViewModel = null;
            _addMembersVm.Dispose();
            _addMembersVm = null;
        }

        /// <summary>
        /// The contacts load after the model is made; the list takes them once they are there.
        /// </summary>
        private void OnAddMembersVmPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(IAddCallParticipantsVm.Groups))
            {
                _addMembers.ViewModel = _addMembersVm;
            }
        }

        private async void OnAddMembersItemClick(object sender, ItemClickEventArgs e)
        {
            if (_addMembersVm is { } addMembersVm && e.ClickedItem is IContactListItemVm contact && addMembersVm.IsSelectable(contact))
            {
                await addMembersVm.AddParticipant(contact.Jid);
            }
        }

        /// <summary>
        /// Closes the add-members view when it is open; false when there was nothing to go back from.
        /// </summary>
        public bool TryGoBack()
        {
            if (!_isAddMembersViewOpen)
            {
                return false;
            }

            CloseAddMembersView();
            return true;
        }
    }

    /// <summary>
    /// A short notice over the call screen (who joined or left, who muted you, a failed request).
    /// </summary>
    public sealed class VoipBanner : UserControl
    {
        private readonly TextBlock _text = new TextBlock { TextWrapping = TextWrapping.Wrap };

        public VoipBanner()
        {
            Content = _text;
        }

        public IVoipBannerVm ViewModel { get; set; }

        public void CreateGroupMemberUpdateBanner(GroupMemberUpdateType type)
        {
            _text.Text = type switch
            {
                GroupMemberUpdateType.Join => WaStrings.YouJoinedCall,
                GroupMemberUpdateType.Leave => WaStrings.YouLeftCall,
                _ => string.Empty,
            };
        }

        public void CreateMutedByOthersBanner(UIEncodedString name, UserJid jid)
        {
            _text.Text = name;
        }

        public void CreateMuteRequestFailedBanner(UIEncodedString name)
        {
            _text.Text = WaStrings.MuteRequestFailedMessage;
        }

        public void CreateRemovedUserBanner(UIEncodedString name)
        {
            _text.Text = name;
        }

        public void CreateRemoveUserFailedBanner(UIEncodedString name)
        {
            _text.Text = name;
        }
    }

    /// <summary>
    /// How a participant's video stands (muted, reconnecting), over their tile.
    /// </summary>
    public sealed class VideoMuteStateBannerView : UserControl
    {
        private readonly TextBlock _text = new TextBlock();
        private IVideoMuteStateBannerVm _vm;

        public VideoMuteStateBannerView()
        {
            Content = _text;
        }

        public IVideoMuteStateBannerVm Vm
        {
            get => _vm;
            set
            {
                _vm = value;
                _text.Text = value == null ? string.Empty
                    : value.IsSelf ? (value.IsVideoMuted ? WaStrings.VoipStatusText_SelfVideoMuted : string.Empty)
                    : (value.IsVideoMuted ? WaStrings.VoipStatusText_PeerVideoMuted : string.Empty);
            }
        }
    }

    /// <summary>
    /// Asks to confirm a screen share when people not in the contacts are in the call.
    /// </summary>
    public static class ScreenShareFrictionView
    {
        private static CancellationTokenSource _open;

        public static async Task<string> Show(FrameworkElement anchor, IScreenShareFrictionVm vm)
        {
            _open = new CancellationTokenSource();
            try
            {
                return await anchor.ShowDialog(string.Empty, WaStrings.ScreenSharingWarningDisclaimerText,
                    [WaStrings.Ok, WaStrings.Cancel], WaStrings.Ok, cancellationToken: _open.Token);
            }
            finally
            {
                _open = null;
            }
        }

        /// <summary>
        /// Closes the dialog when it is open, with no answer.
        /// </summary>
        public static void HideSSFDialog()
        {
            _open?.Cancel();
        }
    }

    /// <summary>
    /// Advice shown before the first screen share.
    /// </summary>
    public static class ScreenShareFirstTimeView
    {
        public static Task<string> Show(FrameworkElement anchor, IScreenShareFirstTimeVm vm) =>
            anchor.ShowDialog(string.Empty, WaStrings.ScreenSharingAdviceText, [WaStrings.Ok, WaStrings.Cancel], WaStrings.Ok);
    }
}

namespace DorraBex.Design.Voip
{
    /// <summary>
    /// Tells that the microphone was switched, naming the new one.
    /// </summary>
    public sealed class MicrophoneSwitchedBannerView : UserControl
    {
        private readonly TextBlock _text = new TextBlock();
        private IMicrophoneSwitchedBannerVm _vm;

        public MicrophoneSwitchedBannerView()
        {
            Content = _text;
        }

        public IMicrophoneSwitchedBannerVm ViewModel
        {
            get => _vm;
            set
            {
                _vm = value;
                _text.Text = value?.CurrentMicSwitchedDevice?.Name ?? string.Empty;
            }
        }
    }

    /// <summary>
    /// Tells that the camera was switched, naming the new one.
    /// </summary>
    public sealed class CameraSwitchedBannerView : UserControl
    {
        private readonly TextBlock _text = new TextBlock();
        private ICameraSwitchedBannerVm _vm;

        public CameraSwitchedBannerView()
        {
            Content = _text;
        }

        public ICameraSwitchedBannerVm ViewModel
        {
            get => _vm;
            set
            {
                _vm = value;
                _text.Text = value?.CurrentCameraSwitchedDevice?.Name ?? string.Empty;
            }
        }
    }
}
