using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using DorraBex.UtilsFrontend;
using WinRT;

namespace DorraBex.Design;

public sealed partial class VideoCallView : UserControl, IView<IVideoCallVm>, IComponentConnector
{
    [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
    [DebuggerNonUserCode]
    public void Connect(int connectionId, object target)
    {
        switch (connectionId)
        {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.UserControl element1 = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).ContextRequested += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.Input.ContextRequestedEventArgs>(this.VideoCallView_OnContextRequested);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).KeyDown += new global::Microsoft.UI.Xaml.Input.KeyEventHandler(this.OnKeyDown);
                    ((global::Microsoft.UI.Xaml.FrameworkElement)element1).Loaded += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.OnLoaded);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).PointerPressed += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.OnPointerPressed);
                }
                break;
            case 2:
                this.IsCallLobbyOpenCallback = CastExtensions.As<BindCallbackObject>(target);
                this.IsCallLobbyOpenCallback.Changed += new Action<BindCallbackObject, object>(this.OnIsCallLobbyOpenCallbackChanged);
                break;
            case 3:
                this.PipPositionTransform = CastExtensions.As<global::Microsoft.UI.Xaml.Media.CompositeTransform>(target);
                break;
            case 4:
                this.EmptyTransform = CastExtensions.As<global::Microsoft.UI.Xaml.Media.TranslateTransform>(target);
                break;
            case 5:
                this.FinishPipPositionEase = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.ExponentialEase>(target);
                break;
            case 6:
                this.DimRadialGradientBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.RadialGradientBrush>(target);
                break;
            case 7:
                this.ChevronButtonStyle = CastExtensions.As<global::Microsoft.UI.Xaml.Style>(target);
                break;
            case 8:
                this.CommonBorderBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 9:
                this.DimSolidBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 10:
                this.ControlsBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.AcrylicBrush>(target);
                break;
            case 11:
                this.CompactRevealBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 12:
                this.TextFadeBrushCallee = CastExtensions.As<global::Microsoft.UI.Xaml.Media.LinearGradientBrush>(target);
                break;
            case 13:
                this.MicDevicesButtonDownChevronStyle = CastExtensions.As<global::Microsoft.UI.Xaml.Style>(target);
                break;
            case 14:
                this.VideoDevicesButtonDownChevronStyle = CastExtensions.As<global::Microsoft.UI.Xaml.Style>(target);
                break;
            case 15:
                this.LobbyButtonStyle = CastExtensions.As<global::Microsoft.UI.Xaml.Style>(target);
                break;
            case 16:
                this.MutedForegroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 17:
                this.ForegroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 18:
                this.MutedBackgroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 19:
                this.NormalButtonBackgroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 20:
                this.OnHoverMutedBackgroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 21:
                this.OnHoverBackgroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 22:
                this.IgnoreBackgroundBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 23:
                this.StrokeBrush = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 24:
                this.CallingPanelBackground = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 25:
                this.RegularPanelBackground = CastExtensions.As<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(target);
                break;
            case 29:
                this.HeaderRow = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 30:
                this.BottomRow = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 31:
                this.CallingWindow = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.CallingWindow).DoubleTapped += new global::Microsoft.UI.Xaml.Input.DoubleTappedEventHandler(this.CallingWindow_DoubleTapped);
                break;
            case 32:
                this.ManipulationDimElement = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 33:
                this.StateAndErrorNotifications = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 34:
                this.NotificationWindow = CastExtensions.As<global::DorraBex.Design.NotificationStateView>(target);
                break;
            case 35:
                this.VideoRequestCompactView = CastExtensions.As<global::DorraBex.Design.VideoRequestCompactView>(target);
                break;
            case 36:
                this.CompactGroupCallContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 37:
                this.CompactHandOverlay = CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.CompactHandOverlay).Tapped += new global::Microsoft.UI.Xaml.Input.TappedEventHandler(this.OnCompactOverlayTapped);
                break;
            case 38:
                this.CompactParticipantCountGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 39:
                this.ControlsGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.ControlsGrid).PointerEntered += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ControlsGrid_PointerEntered);
                ((global::Microsoft.UI.Xaml.UIElement)this.ControlsGrid).PointerExited += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ControlsGrid_PointerExited);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.ControlsGrid).SizeChanged += new global::Microsoft.UI.Xaml.SizeChangedEventHandler(this.OnControlsContainerSizeChanged);
                break;
            case 40:
                this.SharingScreenBanner = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 41:
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target)).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.OnBugsButtonClick);
                break;
            case 42:
                this.CallOfferFailedControls = CastExtensions.As<global::DorraBex.Design.CallOfferFailedControlsView>(target);
                break;
            case 43:
                this.CallEndRatingGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 44:
                this.HeaderPanel = CastExtensions.As<global::DorraBex.Design.CallViewHeader>(target);
                break;
            case 45:
                this.CallEndRating = CastExtensions.As<global::DorraBex.Design.CallEndRatingView>(target);
                break;
            case 46:
                this.CompactScreenShareSharerLabel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 47:
                this.ControlsPositionTransform = CastExtensions.As<global::Microsoft.UI.Xaml.Media.TranslateTransform>(target);
                break;
            case 48:
                this.DefaultControlsPositionTransform = CastExtensions.As<global::Microsoft.UI.Xaml.Media.TranslateTransform>(target);
                break;
            case 49:
                this.NormalControls = CastExtensions.As<global::DorraBex.Design.CallControlsView>(target);
                break;
            case 50:
                this.ParticipantIcon = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 51:
                this.NumberOfParticipants = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 52:
                this.CompactGroupCallContainerSwapChainPanel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.SwapChainPanel>(target);
                break;
            case 53:
                this.CompactParticipantList = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                break;
            case 61:
                this.ErrorsView = CastExtensions.As<global::DorraBex.Design.CallingErrorsView>(target);
                break;
            case 63:
                this.VoipBannerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 64:
                this.CameraSwitchedBannerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 65:
                this.MicrophoneSwitchedBannerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 66:
                this.PeerVideoPermissionBannerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 67:
                this.WaitingRoomRequestsBannerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 68:
                this.AvControlsGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 69:
                this.AvControls = CastExtensions.As<global::DorraBex.Design.VideoRequestControlsView>(target);
                break;
            case 70:
                this.WaitingRoomRequests = CastExtensions.As<global::DorraBex.Design.WaitingRoomRequestsBannerView>(target);
                break;
            case 71:
                this.PeerVideoPermissionBannerView = CastExtensions.As<global::DorraBex.Design.PeerVideoPermissionBannerView>(target);
                break;
            case 72:
                this.MicSwitchedBannerView = CastExtensions.As<global::DorraBex.Design.Voip.MicrophoneSwitchedBannerView>(target);
                break;
            case 73:
                this.DeviceSwitchedBannerView = CastExtensions.As<global::DorraBex.Design.Voip.CameraSwitchedBannerView>(target);
                break;
            case 74:
                this.VoipBannerView = CastExtensions.As<global::DorraBex.Design.VoipBanner>(target);
                break;
            case 75:
                this.PeerStateView = CastExtensions.As<global::DorraBex.Design.VideoMuteStateBannerView>(target);
                break;
            case 76:
                this.ParticipantSideBarColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 77:
                this.NewParticipantSideBarColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 78:
                this.CallingWindowBorder = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 79:
                this.VideoGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 80:
                this.DoodleBackdrop = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 81:
                this.MainStreamContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 82:
                this.ScreenSharingContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 83:
                this.CloseVideoSettingsRect = CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                break;
            case 84:
                this.PipContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.PipContainer).ManipulationCompleted += new global::Microsoft.UI.Xaml.Input.ManipulationCompletedEventHandler(this.OnPipManipulationCompleted);
                ((global::Microsoft.UI.Xaml.UIElement)this.PipContainer).ManipulationDelta += new global::Microsoft.UI.Xaml.Input.ManipulationDeltaEventHandler(this.OnPipManipulationDelta);
                ((global::Microsoft.UI.Xaml.UIElement)this.PipContainer).ManipulationStarted += new global::Microsoft.UI.Xaml.Input.ManipulationStartedEventHandler(this.OnPipManipulationStarted);
                break;
            case 85:
                this.GroupCallContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.GroupCallContainer).Loaded += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.GroupCallContainer_Loaded);
                break;
            case 86:
                this.CallingPanel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 87:
                this.ParticipantSideBarGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.ParticipantSideBarGrid).Loaded += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.ParticipantSideBarGrid_Loaded);
                break;
            case 88:
                this.VideoSettingsSideBarGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 89:
                this.VideoSettingsSideBar = CastExtensions.As<global::DorraBex.Design.VideoSettingsSideBar>(target);
                ((global::DorraBex.Design.VideoSettingsSideBar)this.VideoSettingsSideBar).CrossButtonClicked += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.OnVideoSettingsCrossButtonClicked);
                break;
            case 90:
                this.ParticipantSideBar = CastExtensions.As<global::DorraBex.Design.ParticipantSideBarView>(target);
                break;
            case 91:
                this.AvatarGroup = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 92:
                this.CalleeName = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                break;
            case 93:
                this.InitialCallState = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 94:
                this.CallingContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 95:
                this.LobbyDeviceControls = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.LobbyDeviceControls).DoubleTapped += new global::Microsoft.UI.Xaml.Input.DoubleTappedEventHandler(this.LobbyDeviceControls_DoubleTapped);
                break;
            case 96:
                this.WaitingRoomText = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 97:
                this.LobbyVideoButtonColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 98:
                this.LobbyMicButtonColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 99:
                this.NewVideoMutedEllipse = CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                break;
            case 100:
                this.VideoSplitGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 101:
                this.NewMicMutedEllipse = CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                break;
            case 102:
                this.MicSplitGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 103:
                this.NewMicMuteButtonColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 104:
                this.NewMicDevicesButtonColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 105:
                this.NewMicMuteButton = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.NewMicMuteButton).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.NewMicMuteButton_Click);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewMicMuteButton).PointerEntered += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewMicMuteButton_PointerEntered);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewMicMuteButton).PointerExited += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewMicMuteButton_PointerExited);
                break;
            case 106:
                this.NewMicDevicesButton = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewMicDevicesButton).PointerEntered += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewMicDevicesButton_PointerEntered);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewMicDevicesButton).PointerExited += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewMicDevicesButton_PointerExited);
                break;
            case 108:
                this.MicDevicesFlyout = CastExtensions.As<global::DorraBex.Design.VoipDevicesFlyout>(target);
                break;
            case 113:
                this.NewVideoMuteButtonColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 114:
                this.NewVideoDevicesButtonColumn = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 115:
                this.NewVideoMuteButton = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.NewVideoMuteButton).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.NewVideoMuteButton_Click);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewVideoMuteButton).PointerEntered += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewVideoMuteButton_PointerEntered);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewVideoMuteButton).PointerExited += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewVideoMuteButton_PointerExited);
                break;
            case 116:
                this.NewVideoDevicesButton = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewVideoDevicesButton).PointerEntered += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewVideoDevicesButton_PointerEntered);
                ((global::Microsoft.UI.Xaml.UIElement)this.NewVideoDevicesButton).PointerExited += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.NewVideoDevicesButton_PointerExited);
                break;
            case 118:
                this.VideoDevicesFlyout = CastExtensions.As<global::DorraBex.Design.VoipDevicesFlyout>(target);
                break;
            case 123:
                this.CallingErrorsView = CastExtensions.As<global::DorraBex.Design.CallingErrorsView>(target);
                break;
            case 124:
                this.CallingStreamView = CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.CallingStreamView).SizeChanged += new global::Microsoft.UI.Xaml.SizeChangedEventHandler(this.CallingStreamView_SizeChanged);
                break;
            case 125:
                this.CallingSelfAvatar = CastExtensions.As<global::DorraBex.Design.AvatarView>(target);
                break;
            case 126:
                this.CallingSelfStateView = CastExtensions.As<global::DorraBex.Design.VideoParticipantMuteStateView>(target);
                break;
            case 128:
                this.VideoSettingsSideBarEllipseCallingContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                break;
            case 129:
                this.VideoSettingsSideBarButtonCallingContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 130:
                this.CalleeLabel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 133:
                this.GroupCallInner = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 134:
                this.GroupCallScrollLeft = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.GroupCallScrollLeft).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.GroupCallScrollLeft_Click);
                break;
            case 135:
                this.GroupCallScrollRight = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.GroupCallScrollRight).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.GroupCallScrollRight_Click);
                break;
            case 136:
                this.GroupCallContainerSwapChainPanel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.SwapChainPanel>(target);
                break;
            case 137:
                this.ParticipantList = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                break;
            case 145:
                this.VideoSettingsSideBarEllipsePipContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                break;
            case 146:
                this.VideoSettingsSideBarButtonPipContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 147:
                ((global::Microsoft.UI.Xaml.UIElement)CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target)).Tapped += new global::Microsoft.UI.Xaml.Input.TappedEventHandler(this.PipView_Click);
                break;
            case 148:
                this.PipAlignmentContainer = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 149:
                this.PipStreamView = CastExtensions.As<global::DorraBex.Design.PipVideoStreamView>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.PipStreamView).SizeChanged += new global::Microsoft.UI.Xaml.SizeChangedEventHandler(this.OnSizeChanged);
                break;
            case 150:
                this.SelfStateView = CastExtensions.As<global::DorraBex.Design.VideoParticipantMuteStateView>(target);
                break;
            case 152:
                this.PipContainerReactionRaiseHandGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 153:
                this.PipContainerRaiseHand = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                break;
            case 154:
                this.PipContainerReaction = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                break;
            case 156:
                this.ScreenSharingOtherViewsRow = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 157:
                this.ScreenShareReceiverMainView = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 158:
                this.ScreenShareSharerMainView = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 159:
                this.ScreenShareSharerPanel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 160:
                this.ScreenShareSharerLabel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 161:
                this.AudioSharingSwitch = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                break;
            case 162:
                this.StopSharingButton = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 165:
                this.ScreenShareReceiverPanel = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.ScreenShareReceiverPanel).PointerMoved += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ScreenShareReceiverPanel_PointerMoved);
                ((global::Microsoft.UI.Xaml.UIElement)this.ScreenShareReceiverPanel).PointerPressed += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ScreenShareReceiverPanel_PointerPressed);
                ((global::Microsoft.UI.Xaml.UIElement)this.ScreenShareReceiverPanel).PointerReleased += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ScreenShareReceiverPanel_PointerReleased);
                ((global::Microsoft.UI.Xaml.UIElement)this.ScreenShareReceiverPanel).PointerWheelChanged += new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ScreenShareReceiverPanel_PointerWheelChanged);
                break;
            case 166:
                this.DominantSpeakerParticipantList = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                break;
            case 169:
                ((global::DorraBex.Design.VideoStreamView)CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target)).OrientationChanged += new global::System.EventHandler(this.OnOrientationChanged);
                break;
            case 174:
                this.ScreenShareMainStream = CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                ((global::DorraBex.Design.VideoStreamView)this.ScreenShareMainStream).OrientationChanged += new global::System.EventHandler(this.OnOrientationChanged);
                break;
            case 175:
                this.ScreenShareBackground = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 176:
                this.ScreenShareContentStateView = CastExtensions.As<global::DorraBex.Design.VideoParticipantStateView>(target);
                break;
            case 178:
                this.ScreenShareSpinnerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 179:
                this.ScreenShareSpinner = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressRing>(target);
                break;
            case 181:
                this.ScreenShareParticipantList = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                break;
            case 182:
                this.ScreenShareScrollLeft = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ScreenShareScrollLeft).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.ScreenShareScrollLeft_Click);
                break;
            case 183:
                this.ScreenShareScrollRight = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ScreenShareScrollRight).Click += new global::Microsoft.UI.Xaml.RoutedEventHandler(this.ScreenShareScrollRight_Click);
                break;
            case 191:
                this.MainStreamStateView = CastExtensions.As<global::DorraBex.Design.VideoParticipantStateView>(target);
                break;
            case 192:
                this.MainStreamView = CastExtensions.As<global::DorraBex.Design.VideoStreamView>(target);
                ((global::DorraBex.Design.VideoStreamView)this.MainStreamView).OrientationChanged += new global::System.EventHandler(this.OnOrientationChanged);
                break;
            case 193:
                this.MainStreamBackground = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 195:
                this.MainStreamSpinnerGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 196:
                this.PeerViewAvLayout = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 197:
                this.MainStreamReactionRaiseHandGrid = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 198:
                this.MainStreamRaiseHand = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                break;
            case 199:
                this.MainStreamReaction = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                break;
            case 200:
                this.PeerAvatar = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 201:
                this.PeerName = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 202:
                this.AvLayoutCallStatusText = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 203:
                this.AudioWaveAvLayout = CastExtensions.As<global::DorraBex.Design.AudioWaveView>(target);
                break;
            case 204:
                this.AvLayoutMicIcon = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 207:
                this.MainStreamSpinner = CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressRing>(target);
                break;
            case 209:
                this.ControlsStatesGroup = CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 210:
                this.LayoutStates = CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                ((global::Microsoft.UI.Xaml.VisualStateGroup)this.LayoutStates).CurrentStateChanged += new global::Microsoft.UI.Xaml.VisualStateChangedEventHandler(this.OnLayoutStateChanged);
                break;
            case 211:
                this.ManipulationStates = CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 212:
                this.PipStates = CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 213:
                this.CompactHoverStates = CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 214:
                this.VideoSettingsButtonStates = CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 215:
                this.VideoSettingsButtonHidden = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 216:
                this.VideoSettingsButtonVisible = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 217:
                this.IdleCompactState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 218:
                this.HoverCompactState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 221:
                this.TopLeftPipState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 222:
                this.TopRightPipState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 223:
                this.BottomLeftPipState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 224:
                this.BottomRightPipState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 225:
                this.BottomRightHorizontalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 226:
                this.BottomRightVerticalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 227:
                this.BottomLeftHorizontalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 228:
                this.BottomLeftVerticalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 229:
                this.TopRightHorizontalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 230:
                this.TopRightVerticalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 231:
                this.TopLeftHorizontalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 232:
                this.TopLeftVerticalAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
            case 233:
                this.PipIdleState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 234:
                this.PipManipulationState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 235:
                this.NotificationLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 236:
                this.CallLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 237:
                this.CompactCallLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 238:
                this.InitiatingLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 239:
                this.CompactInitiatingLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 240:
                this.AvLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 241:
                this.CompactAvLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 242:
                this.EndedLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 243:
                this.CompactEndedLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 244:
                this.GroupInitiatingLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 245:
                this.GroupCallLayoutPageLeft = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 246:
                this.GroupCallLayoutPageCenter = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 247:
                this.GroupCallLayoutPageRight = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 248:
                this.SSGroupCallLayoutPageLeft = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 249:
                this.SSGroupCallLayoutPageCenter = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 250:
                this.SSGroupCallLayoutPageRight = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 251:
                this.CompactGroupCallLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 252:
                this.LobbyLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 253:
                this.CallLinkLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 254:
                this.SpeakerLayoutPageLeft = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 255:
                this.SpeakerLayoutPageCenter = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 256:
                this.SpeakerLayoutPageRight = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 257:
                this.ScreenShareLayoutPageLeft = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 258:
                this.ScreenShareLayoutPageCenter = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 259:
                this.ScreenShareLayoutPageRight = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 260:
                this.CompactScreenShareSelfLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 261:
                this.CompactScreenShareGroupSelfLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 262:
                this.CompactScreenSharePeerLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 263:
                this.CompactSpeakerLayout = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 264:
                this.ActiveState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 265:
                this.IdleState = CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 266:
                this.ControlsInAnimation = CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(target);
                break;
        }
        this._contentLoaded = true;
    }
}
