#pragma warning disable 1591

namespace DorraBex.Design.DorraBex_Design_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i< _typeNameTable.Length; i++)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i< _typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_DictionariesMergeFix()
        {
            return new global::DictionariesMergeFix();
        }
        private object Activate_5_RichEditBoxEmojiReplaceBehavior()
        {
            return new global::DorraBex.UtilsFrontend.Behaviors.RichEditBoxEmojiReplaceBehavior();
        }
        private object Activate_7_ColorEmojiResources()
        {
            return new global::ColorEmojiResources();
        }
        private object Activate_9_AvatarStatusOverlayView()
        {
            return new global::AvatarStatusOverlayView();
        }
        private object Activate_14_AvatarView()
        {
            return new global::AvatarView();
        }
        private object Activate_19_SquareContactAvatarView()
        {
            return new global::SquareContactAvatarView();
        }
        private object Activate_20_MirroredWhenRightToLeftBehavior()
        {
            return new global::DorraBex.UtilsFrontend.Behaviors.MirroredWhenRightToLeftBehavior();
        }
        private object Activate_21_AnimatedIcon()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon();
        }
        private object Activate_25_AnimatedBackVisualSource()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource();
        }
        private object Activate_27_BackButton()
        {
            return new global::BackButton();
        }
        private object Activate_30_CommandBarSymbolButton()
        {
            return new global::CommandBarSymbolButton();
        }
        private object Activate_31_DropdownWithIcon()
        {
            return new global::DropdownWithIcon();
        }
        private object Activate_32_DropDownButton()
        {
            return new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        }
        private object Activate_34_ButtonRootGrid()
        {
            return new global::DorraBex.Tools.ButtonRootGrid();
        }
        private object Activate_35_BotSystemMessageDialogView()
        {
            return new global::BotSystemMessageDialogView();
        }
        private object Activate_39_WebView2InstallDialogView()
        {
            return new global::WebView2InstallDialogView();
        }
        private object Activate_41_EphemeralLabelView()
        {
            return new global::EphemeralLabelView();
        }
        private object Activate_42_FacepileAvatarsView()
        {
            return new global::DorraBex.Design.Components.FacepileAvatarsView();
        }
        private object Activate_44_GroupAvatarsView()
        {
            return new global::GroupAvatarsView();
        }
        private object Activate_46_NavigationList()
        {
            return new global::NavigationList();
        }
        private object Activate_52_ListItemRootGrid()
        {
            return new global::DorraBex.Tools.ListItemRootGrid();
        }
        private object Activate_53_ComponentsResources()
        {
            return new global::ComponentsResources();
        }
        private object Activate_54_SearchTextBoxNoTab()
        {
            return new global::SearchTextBoxNoTab();
        }
        private object Activate_55_TextBoxNoTab()
        {
            return new global::TextBoxNoTab();
        }
        private object Activate_56_TextBoxWithWorkarounds()
        {
            return new global::DorraBex.Tools.TextBoxWithWorkarounds();
        }
        private object Activate_58_TextBoxEmojiReplaceBehavior()
        {
            return new global::DorraBex.UtilsFrontend.Behaviors.TextBoxEmojiReplaceBehavior();
        }
        private object Activate_59_SearchField()
        {
            return new global::SearchField();
        }
        private object Activate_61_TokensFieldPanel()
        {
            return new global::TokensFieldPanel();
        }
        private object Activate_62_HorizontalWrapPanel()
        {
            return new global::HorizontalWrapPanel();
        }
        private object Activate_65_TokensFieldListView()
        {
            return new global::TokensFieldListView();
        }
        private object Activate_68_InsetPanel()
        {
            return new global::InsetPanel();
        }
        private object Activate_69_TokenFieldResources()
        {
            return new global::TokenFieldResources();
        }
        private object Activate_70_AttachedClip()
        {
            return new global::DorraBex.Tools.AttachedClip();
        }
        private object Activate_71_ContactList()
        {
            return new global::ContactList();
        }
        private object Activate_72_BaseListView()
        {
            return new global::DorraBex.Tools.BaseListView();
        }
        private object Activate_78_TokensFieldTextBox()
        {
            return new global::TokensFieldTextBox();
        }
        private object Activate_79_AddParticipantView()
        {
            return new global::AddParticipantView();
        }
        private object Activate_82_DropShadowRectangle()
        {
            return new global::DorraBex.Tools.DropShadowRectangle();
        }
        private object Activate_83_Shadow()
        {
            return new global::DorraBex.Tools.Shadow();
        }
        private object Activate_84_CrashLogsView()
        {
            return new global::CrashLogsView();
        }
        private object Activate_85_NavigationView()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationView();
        }
        private object Activate_98_NavigationViewTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        }
        private object Activate_99_NavigationViewItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        }
        private object Activate_101_InfoBadge()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBadge();
        }
        private object Activate_103_DebuggingView()
        {
            return new global::DebuggingView();
        }
        private object Activate_105_BindCallbackObject()
        {
            return new global::BindCallbackObject();
        }
        private object Activate_106_DebugSettingsListItemView()
        {
            return new global::DorraBex.DebugSettingsListItemView();
        }
        private object Activate_108_DebugSettingsPage()
        {
            return new global::DorraBex.DebugSettingsPage();
        }
        private object Activate_110_DispatchersReportView()
        {
            return new global::DispatchersReportView();
        }
        private object Activate_111_HistorySyncProgressDetailsView()
        {
            return new global::HistorySyncProgressDetailsView();
        }
        private object Activate_113_MemoryReportView()
        {
            return new global::MemoryReportView();
        }
        private object Activate_115_ProfilerReportView()
        {
            return new global::ProfilerReportView();
        }
        private object Activate_116_SeamlessMigrationDebugPage()
        {
            return new global::DorraBex.Design.DebugFeatures.SeamlessMigrationDebugPage();
        }
        private object Activate_123_WaAdminPage()
        {
            return new global::WaAdminPage();
        }
        private object Activate_125_WebView2DebugPage()
        {
            return new global::DorraBex.Design.DebugFeatures.WebView2DebugPage();
        }
        private object Activate_126_EmojiItemView()
        {
            return new global::EmojiItemView();
        }
        private object Activate_129_EmojiPickerCellPresenter()
        {
            return new global::EmojiPickerCellPresenter();
        }
        private object Activate_131_EmojiGridView()
        {
            return new global::DorraBex.EmojiGridView();
        }
        private object Activate_133_EmojiCategoryGridView()
        {
            return new global::DorraBex.EmojiCategoryGridView();
        }
        private object Activate_134_UniformColumnPanel()
        {
            return new global::DorraBex.UniformColumnPanel();
        }
        private object Activate_135_EmojiPickerControl()
        {
            return new global::DorraBex.EmojiPickerControl();
        }
        private object Activate_137_EmojiPickerStandalone()
        {
            return new global::EmojiPickerStandalone();
        }
        private object Activate_138_EmojiListView()
        {
            return new global::DorraBex.EmojiListView();
        }
        private object Activate_139_NavigableListView()
        {
            return new global::NavigableListView();
        }
        private object Activate_140_InlineEmojiPickerControl()
        {
            return new global::DorraBex.InlineEmojiPickerControl();
        }
        private object Activate_142_EmojiVariantListView()
        {
            return new global::DorraBex.Controls.EmojiVariantListView();
        }
        private object Activate_143_MultiSkinToneEmojiPickerControl()
        {
            return new global::DorraBex.Controls.MultiSkinToneEmojiPickerControl();
        }
        private object Activate_145_PickerControlTemplateSelector()
        {
            return new global::DorraBex.PickerControlTemplateSelector();
        }
        private object Activate_146_PickersControl()
        {
            return new global::DorraBex.PickersControl();
        }
        private object Activate_151_SkinToneEmojiPickerControl()
        {
            return new global::DorraBex.Controls.SkinToneEmojiPickerControl();
        }
        private object Activate_152_VariantEmojiItemView()
        {
            return new global::VariantEmojiItemView();
        }
        private object Activate_154_InAppChatSupportView()
        {
            return new global::InAppChatSupportView();
        }
        private object Activate_158_AcrylicBrush()
        {
            return new global::Microsoft.UI.Xaml.Media.AcrylicBrush();
        }
        private object Activate_162_MessageBubbleResources()
        {
            return new global::MessageBubbleResources();
        }
        private object Activate_163_AttachedVisualStates()
        {
            return new global::DorraBex.Tools.AttachedVisualStates();
        }
        private object Activate_165_ListItemCheckBox()
        {
            return new global::ListItemCheckBox();
        }
        private object Activate_166_MediaCellBackgroundBrush()
        {
            return new global::MediaCellBackgroundBrush();
        }
        private object Activate_167_BackgroundFadeBrush()
        {
            return new global::BackgroundFadeBrush();
        }
        private object Activate_169_CellSelectionHeaderInterpreter()
        {
            return new global::CellSelectionHeaderInterpreter();
        }
        private object Activate_171_AttachedInterpreter()
        {
            return new global::DorraBex.Tools.AttachedInterpreter();
        }
        private object Activate_173_VisualStatesForCellSelectionOverlay()
        {
            return new global::VisualStatesForCellSelectionOverlay();
        }
        private object Activate_174_VisualStatesForCellBackground()
        {
            return new global::VisualStatesForCellBackground();
        }
        private object Activate_175_AnimatedAcceptVisualSource()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource();
        }
        private object Activate_176_FlyoutContactListCellViewPresenter()
        {
            return new global::FlyoutContactListCellViewPresenter();
        }
        private object Activate_177_FlyoutContactListCellView()
        {
            return new global::FlyoutContactListCellView();
        }
        private object Activate_179_ContactListCellViewPresenter()
        {
            return new global::ContactListCellViewPresenter();
        }
        private object Activate_180_ContactListCellView()
        {
            return new global::ContactListCellView();
        }
        private object Activate_182_AttachedHighlight()
        {
            return new global::DorraBex.Tools.AttachedHighlight();
        }
        private object Activate_195_VisualStatesForFadingOutNotSelectedItem()
        {
            return new global::VisualStatesForFadingOutNotSelectedItem();
        }
        private object Activate_197_TextBoxWithEnter()
        {
            return new global::DorraBex.Tools.TextBoxWithEnter();
        }
        private object Activate_199_NavigationViewItemEx()
        {
            return new global::DorraBex.Tools.NavigationViewItemEx();
        }
        private object Activate_200_MenuFlyoutItemHeader()
        {
            return new global::DorraBex.Tools.MenuFlyoutItemHeader();
        }
        private object Activate_201_CustomMenuFlyoutItem()
        {
            return new global::DorraBex.Tools.CustomMenuFlyoutItem();
        }
        private object Activate_202_ButtonMenuFlyoutItem()
        {
            return new global::DorraBex.Tools.ButtonMenuFlyoutItem();
        }
        private object Activate_206_NavigationViewSeparatorItem()
        {
            return new global::DorraBex.Tools.NavigationViewSeparatorItem();
        }
        private object Activate_208_VariantEmojiPickerCellPresenter()
        {
            return new global::VariantEmojiPickerCellPresenter();
        }
        private object Activate_209_TeachingTip()
        {
            return new global::Microsoft.UI.Xaml.Controls.TeachingTip();
        }
        private object Activate_214_TeachingTipTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings();
        }
        private object Activate_216_LongTextItemViewModel()
        {
            return new global::DorraBex.LongTextItemViewModel();
        }
        private object Activate_219_TemplatedFlyoutItem()
        {
            return new global::DorraBex.TemplatedFlyoutItem();
        }
        private object Activate_220_TemplatedFlyoutItemPresenter()
        {
            return new global::DorraBex.TemplatedFlyoutItemPresenter();
        }
        private object Activate_224_RadioButtons()
        {
            return new global::Microsoft.UI.Xaml.Controls.RadioButtons();
        }
        private object Activate_226_InverseBooleanConverter()
        {
            return new global::InverseBooleanConverter();
        }
        private object Activate_227_InvertedBoolToVisibilityConverter()
        {
            return new global::InvertedBoolToVisibilityConverter();
        }
        private object Activate_228_BoolToVisibilityConverter()
        {
            return new global::BoolToVisibilityConverter();
        }
        private object Activate_229_DescribedNameToStringConverter()
        {
            return new global::DescribedNameToStringConverter();
        }
        private object Activate_230_AddCallParticipantsView()
        {
            return new global::AddCallParticipantsView();
        }
        private object Activate_232_ParticipantColorAssigner()
        {
            return new global::ParticipantColorAssigner();
        }
        private object Activate_233_AnimatedChevronDownSmallVisualSource()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource();
        }
        private object Activate_234_CallViewHeader()
        {
            return new global::CallViewHeader();
        }
        private object Activate_236_CallControlsView()
        {
            return new global::CallControlsView();
        }
        private object Activate_238_NotificationStateView()
        {
            return new global::NotificationStateView();
        }
        private object Activate_241_CallOfferFailedControlsView()
        {
            return new global::CallOfferFailedControlsView();
        }
        private object Activate_243_ImageIcon()
        {
            return new global::Microsoft.UI.Xaml.Controls.ImageIcon();
        }
        private object Activate_245_CallingErrorsView()
        {
            return new global::CallingErrorsView();
        }
        private object Activate_247_WaitingRoomRequestsBannerView()
        {
            return new global::WaitingRoomRequestsBannerView();
        }
        private object Activate_249_MicrophoneSwitchedBannerView()
        {
            return new global::DorraBex.Design.Voip.MicrophoneSwitchedBannerView();
        }
        private object Activate_251_VoipBanner()
        {
            return new global::VoipBanner();
        }
        private object Activate_253_CallEndRatingView()
        {
            return new global::CallEndRatingView();
        }
        private object Activate_255_AudioParticipantView()
        {
            return new global::AudioParticipantView();
        }
        private object Activate_257_GroupAudioCallPanel()
        {
            return new global::GroupAudioCallPanel();
        }
        private object Activate_259_VoipDevicesFlyout()
        {
            return new global::VoipDevicesFlyout();
        }
        private object Activate_262_AudioWaveView()
        {
            return new global::AudioWaveView();
        }
        private object Activate_264_ParticipantSideBarView()
        {
            return new global::ParticipantSideBarView();
        }
        private object Activate_266_AudioCallView()
        {
            return new global::AudioCallView();
        }
        private object Activate_269_RatingControl()
        {
            return new global::Microsoft.UI.Xaml.Controls.RatingControl();
        }
        private object Activate_270_RatingItemInfo()
        {
            return new global::Microsoft.UI.Xaml.Controls.RatingItemInfo();
        }
        private object Activate_271_CallLinkBannerView()
        {
            return new global::CallLinkBannerView();
        }
        private object Activate_273_CallParticipantItemView()
        {
            return new global::CallParticipantItemView();
        }
        private object Activate_275_CameraSwitchedBannerView()
        {
            return new global::DorraBex.Design.Voip.CameraSwitchedBannerView();
        }
        private object Activate_277_DebugCallBackgroundBrush()
        {
            return new global::DebugCallBackgroundBrush();
        }
        private object Activate_278_DebugVideoView()
        {
            return new global::DebugVideoView();
        }
        private object Activate_280_NotificationControlsView()
        {
            return new global::NotificationControlsView();
        }
        private object Activate_282_RadialGradientBrush()
        {
            return new global::Microsoft.UI.Xaml.Media.RadialGradientBrush();
        }
        private object Activate_289_VideoStreamView()
        {
            return new global::VideoStreamView();
        }
        private object Activate_290_TimeoutBannerView()
        {
            return new global::TimeoutBannerView();
        }
        private object Activate_292_WaitingRoomUserItemView()
        {
            return new global::WaitingRoomUserItemView();
        }
        private object Activate_294_PeerVideoPermissionBannerView()
        {
            return new global::PeerVideoPermissionBannerView();
        }
        private object Activate_296_RectangleAvatarView()
        {
            return new global::DorraBex.Design.Voip.RectangleAvatarView();
        }
        private object Activate_297_ScreenShareFirstTimeView()
        {
            return new global::ScreenShareFirstTimeView();
        }
        private object Activate_300_ScreenShareFrictionView()
        {
            return new global::ScreenShareFrictionView();
        }
        private object Activate_302_VideoRequestCompactView()
        {
            return new global::VideoRequestCompactView();
        }
        private object Activate_304_VideoParticipantStateView()
        {
            return new global::VideoParticipantStateView();
        }
        private object Activate_306_GroupVideoCallPanel()
        {
            return new global::GroupVideoCallPanel();
        }
        private object Activate_307_VideoRequestControlsView()
        {
            return new global::VideoRequestControlsView();
        }
        private object Activate_309_VideoMuteStateBannerView()
        {
            return new global::VideoMuteStateBannerView();
        }
        private object Activate_311_VideoSettingsSideBar()
        {
            return new global::VideoSettingsSideBar();
        }
        private object Activate_312_VideoParticipantMuteStateView()
        {
            return new global::VideoParticipantMuteStateView();
        }
        private object Activate_314_PipVideoStreamView()
        {
            return new global::PipVideoStreamView();
        }
        private object Activate_315_ProgressRing()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        }
        private object Activate_317_VideoCallView()
        {
            return new global::VideoCallView();
        }
        private object Activate_319_VideoFreezeBlurOverlay()
        {
            return new global::VideoFreezeBlurOverlay();
        }
        private object Activate_320_VoipReactionsTrayView()
        {
            return new global::VoipReactionsTrayView();
        }
        private object Activate_322_VoipReactionsTrayItemTemplateSelector()
        {
            return new global::VoipReactionsTrayItemTemplateSelector();
        }
        private object Activate_323_VoipReactionsTrayListView()
        {
            return new global::VoipReactionsTrayListView();
        }
        private object Activate_324_VoipView()
        {
            return new global::VoipView();
        }
        private object Activate_327_ChatListIcon()
        {
            return new global::ChatListIcon();
        }
        private object Activate_329_FontScaleControlPanel()
        {
            return new global::FontScaleControlPanel();
        }
        private object Activate_332_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
        private void StaticInitializer_0_DictionariesMergeFix()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DictionariesMergeFix).TypeHandle);
        }
        private void StaticInitializer_2_EmojiRichEditBoxLineHeightAligner()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.EmojiRichEditBoxLineHeightAligner).TypeHandle);
        }
        private void StaticInitializer_5_RichEditBoxEmojiReplaceBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.UtilsFrontend.Behaviors.RichEditBoxEmojiReplaceBehavior).TypeHandle);
        }
        private void StaticInitializer_7_ColorEmojiResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ColorEmojiResources).TypeHandle);
        }
        private void StaticInitializer_9_AvatarStatusOverlayView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AvatarStatusOverlayView).TypeHandle);
        }
        private void StaticInitializer_14_AvatarView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AvatarView).TypeHandle);
        }
        private void StaticInitializer_15_IAvatarVm()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IAvatarVm).TypeHandle);
        }
        private void StaticInitializer_19_SquareContactAvatarView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SquareContactAvatarView).TypeHandle);
        }
        private void StaticInitializer_20_MirroredWhenRightToLeftBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.UtilsFrontend.Behaviors.MirroredWhenRightToLeftBehavior).TypeHandle);
        }
        private void StaticInitializer_21_AnimatedIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle);
        }
        private void StaticInitializer_23_IAnimatedVisualSource2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle);
        }
        private void StaticInitializer_25_AnimatedBackVisualSource()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource).TypeHandle);
        }
        private void StaticInitializer_26_IReadOnlyDictionary()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, double>).TypeHandle);
        }
        private void StaticInitializer_27_BackButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BackButton).TypeHandle);
        }
        private void StaticInitializer_30_CommandBarSymbolButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommandBarSymbolButton).TypeHandle);
        }
        private void StaticInitializer_31_DropdownWithIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DropdownWithIcon).TypeHandle);
        }
        private void StaticInitializer_32_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }
        private void StaticInitializer_34_ButtonRootGrid()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.ButtonRootGrid).TypeHandle);
        }
        private void StaticInitializer_35_BotSystemMessageDialogView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BotSystemMessageDialogView).TypeHandle);
        }
        private void StaticInitializer_36_StackButtonsDialogView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::StackButtonsDialogView).TypeHandle);
        }
        private void StaticInitializer_39_WebView2InstallDialogView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WebView2InstallDialogView).TypeHandle);
        }
        private void StaticInitializer_40_Strings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Strings).TypeHandle);
        }
        private void StaticInitializer_41_EphemeralLabelView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EphemeralLabelView).TypeHandle);
        }
        private void StaticInitializer_42_FacepileAvatarsView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Design.Components.FacepileAvatarsView).TypeHandle);
        }
        private void StaticInitializer_43_IBindableList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.IBindableList<global::IAvatarVm>).TypeHandle);
        }
        private void StaticInitializer_44_GroupAvatarsView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GroupAvatarsView).TypeHandle);
        }
        private void StaticInitializer_45_IGroupAvatarsVm()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IGroupAvatarsVm).TypeHandle);
        }
        private void StaticInitializer_46_NavigationList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NavigationList).TypeHandle);
        }
        private void StaticInitializer_49_IObservable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.IObservable<global::System.Reactive.Unit>).TypeHandle);
        }
        private void StaticInitializer_52_ListItemRootGrid()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.ListItemRootGrid).TypeHandle);
        }
        private void StaticInitializer_53_ComponentsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ComponentsResources).TypeHandle);
        }
        private void StaticInitializer_54_SearchTextBoxNoTab()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SearchTextBoxNoTab).TypeHandle);
        }
        private void StaticInitializer_55_TextBoxNoTab()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TextBoxNoTab).TypeHandle);
        }
        private void StaticInitializer_56_TextBoxWithWorkarounds()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.TextBoxWithWorkarounds).TypeHandle);
        }
        private void StaticInitializer_58_TextBoxEmojiReplaceBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.UtilsFrontend.Behaviors.TextBoxEmojiReplaceBehavior).TypeHandle);
        }
        private void StaticInitializer_59_SearchField()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SearchField).TypeHandle);
        }
        private void StaticInitializer_60_ISearchBoxVm()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ISearchBoxVm).TypeHandle);
        }
        private void StaticInitializer_61_TokensFieldPanel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TokensFieldPanel).TypeHandle);
        }
        private void StaticInitializer_62_HorizontalWrapPanel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HorizontalWrapPanel).TypeHandle);
        }
        private void StaticInitializer_63_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }
        private void StaticInitializer_64_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }
        private void StaticInitializer_65_TokensFieldListView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TokensFieldListView).TypeHandle);
        }
        private void StaticInitializer_68_InsetPanel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InsetPanel).TypeHandle);
        }
        private void StaticInitializer_69_TokenFieldResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TokenFieldResources).TypeHandle);
        }
        private void StaticInitializer_70_AttachedClip()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.AttachedClip).TypeHandle);
        }
        private void StaticInitializer_71_ContactList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ContactList).TypeHandle);
        }
        private void StaticInitializer_72_BaseListView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.BaseListView).TypeHandle);
        }
        private void StaticInitializer_73_IEnumerable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.UI.Xaml.Controls.ListViewItem>).TypeHandle);
        }
        private void StaticInitializer_74_IReadOnlyCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyCollection<object>).TypeHandle);
        }
        private void StaticInitializer_75_IContactListVm()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IContactListVm<global::IContactListItemVm>).TypeHandle);
        }
        private void StaticInitializer_76_IObservable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.IObservable<global::Microsoft.UI.Xaml.Controls.ScrollViewer>).TypeHandle);
        }
        private void StaticInitializer_77_ScrollBarLayoutCycleExceptionFixBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ScrollBarLayoutCycleExceptionFixBehavior).TypeHandle);
        }
        private void StaticInitializer_78_TokensFieldTextBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TokensFieldTextBox).TypeHandle);
        }
        private void StaticInitializer_79_AddParticipantView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AddParticipantView).TypeHandle);
        }
        private void StaticInitializer_80_IObservable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.IObservable<global::System.Collections.Generic.IReadOnlyList<global::DorraBex.Data.UserStatus>>).TypeHandle);
        }
        private void StaticInitializer_81_IAddParticipantViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IAddParticipantViewModel).TypeHandle);
        }
        private void StaticInitializer_82_DropShadowRectangle()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.DropShadowRectangle).TypeHandle);
        }
        private void StaticInitializer_83_Shadow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DorraBex.Tools.Shadow).TypeHandle);
        }
        private void StaticInitializer_84_CrashLogsView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CrashLogsView).TypeHandle);
        }
        private void StaticInitializer_85_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }
        private void StaticInitializer_86_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }
        private void StaticInitializer_87_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }
    }
}
#pragma warning restore 1591
