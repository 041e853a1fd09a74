using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Metadata;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using DorraBex;
using DorraBex.Controls;
using DorraBex.Design;
using DorraBex.Design.DebugFeatures;
using Windows.UI.Text;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414 

namespace DorraBex.Design.DorraBex_Design_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_96_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_96_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (bool) Value;
        }
        private object get_97_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_97_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (bool) Value;
        }
        private object get_98_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_98_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (bool) Value;
        }
        private object get_99_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_99_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (bool) Value;
        }
        private object get_100_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_100_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }
        private object get_101_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_101_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector) Value;
        }
        private object get_102_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_102_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private object get_103_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_103_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector) Value;
        }
        private object get_104_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_104_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;
        }
        private object get_105_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_105_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode) Value;
        }
        private object get_106_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_106_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_107_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_107_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_108_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_108_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_109_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_109_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (string) Value;
        }
        private object get_110_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_110_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }
        private object get_111_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_111_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;
        }
        private object get_112_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_112_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus) Value;
        }
        private object get_113_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_114_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_114_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled) Value;
        }
        private object get_115_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_116_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_116_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement) Value;
        }
        private object get_117_NavigationViewItem_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_117_NavigationViewItem_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool) Value;
        }
        private object get_118_NavigationViewItem_MenuItems(object instance)
        {
            return (IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        private object get_119_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private object get_120_NavigationViewItem_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_120_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool) Value;
        }
        private object get_121_NavigationViewItem_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        private void set_121_NavigationViewItem_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge) Value;
        }
        private object get_122_NavigationViewItem_IsChildSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_122_NavigationViewItem_IsChildSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool) Value;
        }
        private object get_123_NavigationViewItem_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_123_NavigationViewItem_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;
        }
        private object get_124_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_124_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool) Value;
        }
        private object get_125_NavigationViewItemBase_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_125_NavigationViewItemBase_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool) Value;
        }
        private object get_126_DebuggingView_AnchorElement(object instance)
        {
            return ((global::DebuggingView)instance).AnchorElement;
        }
        private void set_126_DebuggingView_AnchorElement(object instance, object Value)
        {
            ((global::DebuggingView)instance).AnchorElement = (global::Microsoft.UI.Xaml.FrameworkElement) Value;
        }
        private object get_127_DebuggingView_ViewModel(object instance)
        {
            return ((global::DebuggingView)instance).ViewModel;
        }
        private void set_127_DebuggingView_ViewModel(object instance, object Value)
        {
            ((global::DebuggingView)instance).ViewModel = (global::IDebuggingViewModel) Value;
        }
        private object get_128_BindCallbackObject_Value(object instance)
        {
            return ((global::BindCallbackObject)instance).Value;
        }
        private void set_128_BindCallbackObject_Value(object instance, object Value)
        {
            ((global::BindCallbackObject)instance).Value = Value;
        }
        private object get_129_DebugSettingsListItemView_ViewModel(object instance)
        {
            return ((global::DorraBex.DebugSettingsListItemView)instance).ViewModel;
        }
        private void set_129_DebugSettingsListItemView_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.DebugSettingsListItemView)instance).ViewModel = (global::DorraBex.IDebugSettingsItemVm) Value;
        }
        private object get_130_DebugSettingsPage_ViewModel(object instance)
        {
            return ((global::DorraBex.DebugSettingsPage)instance).ViewModel;
        }
        private void set_130_DebugSettingsPage_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.DebugSettingsPage)instance).ViewModel = (global::DorraBex.IDebugSettingsVm) Value;
        }
        private object get_131_DebugSettingsPage_LastFetchTime(object instance)
        {
            return ((global::DorraBex.DebugSettingsPage)instance).LastFetchTime;
        }
        private object get_132_HistorySyncProgressDetailsView_ViewModel(object instance)
        {
            return ((global::HistorySyncProgressDetailsView)instance).ViewModel;
        }
        private void set_132_HistorySyncProgressDetailsView_ViewModel(object instance, object Value)
        {
            ((global::HistorySyncProgressDetailsView)instance).ViewModel = (global::IHistorySyncProgressDetailsVm) Value;
        }
        private object get_133_MemoryReportView_ViewModel(object instance)
        {
            return ((global::MemoryReportView)instance).ViewModel;
        }
        private void set_133_MemoryReportView_ViewModel(object instance, object Value)
        {
            ((global::MemoryReportView)instance).ViewModel = (global::IMemoryReportViewModel) Value;
        }
        private object get_134_SeamlessMigrationDebugPage_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.DebugFeatures.SeamlessMigrationDebugPage)instance).ViewModel;
        }
        private void set_134_SeamlessMigrationDebugPage_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.DebugFeatures.SeamlessMigrationDebugPage)instance).ViewModel = (global::DorraBex.Design.DebugFeatures.ISeamlessMigrationDebugVm) Value;
        }
        private object get_135_PageView_Strings(object instance)
        {
            return ((global::DorraBex.PageView)instance).Strings;
        }
        private object get_136_PageView_Orientation(object instance)
        {
            return ((global::DorraBex.PageView)instance).Orientation;
        }
        private object get_137_PageView_IsRevoked(object instance)
        {
            return ((global::DorraBex.PageView)instance).IsRevoked;
        }
        private object get_138_PageView_WhenIsRevokedChanged(object instance)
        {
            return ((global::DorraBex.PageView)instance).WhenIsRevokedChanged;
        }
        private object get_139_WaAdminPage_ViewModel(object instance)
        {
            return ((global::WaAdminPage)instance).ViewModel;
        }
        private void set_139_WaAdminPage_ViewModel(object instance, object Value)
        {
            ((global::WaAdminPage)instance).ViewModel = (global::IWaAdminPageViewModel) Value;
        }
        private object get_140_WaAdminPage_IsAlpha(object instance)
        {
            return ((global::WaAdminPage)instance).IsAlpha;
        }
        private object get_141_EmojiItemView_ViewModel(object instance)
        {
            return ((global::EmojiItemView)instance).ViewModel;
        }
        private void set_141_EmojiItemView_ViewModel(object instance, object Value)
        {
            ((global::EmojiItemView)instance).ViewModel = (global::IEmojiItemVm) Value;
        }
        private object get_142_EmojiPickerCellPresenter_TemplateViewModel(object instance)
        {
            return ((global::EmojiPickerCellPresenter)instance).TemplateViewModel;
        }
        private void set_142_EmojiPickerCellPresenter_TemplateViewModel(object instance, object Value)
        {
            ((global::EmojiPickerCellPresenter)instance).TemplateViewModel = Value;
        }
        private object get_143_EmojiPickerControl_IsEmojiChosen(object instance)
        {
            return ((global::DorraBex.EmojiPickerControl)instance).IsEmojiChosen;
        }
        private object get_144_EmojiPickerControl_WasSomeEmojiTyped(object instance)
        {
            return ((global::DorraBex.EmojiPickerControl)instance).WasSomeEmojiTyped;
        }
        private object get_145_EmojiPickerControl_ViewModel(object instance)
        {
            return ((global::DorraBex.EmojiPickerControl)instance).ViewModel;
        }
        private void set_145_EmojiPickerControl_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.EmojiPickerControl)instance).ViewModel = (global::DorraBex.IEmojiPickerViewModel) Value;
        }
        private object get_146_EmojiPickerStandalone_ViewModel(object instance)
        {
            return ((global::EmojiPickerStandalone)instance).ViewModel;
        }
        private void set_146_EmojiPickerStandalone_ViewModel(object instance, object Value)
        {
            ((global::EmojiPickerStandalone)instance).ViewModel = (global::DorraBex.IEmojiPickerViewModel) Value;
        }
        private object get_147_InlineEmojiPickerControl_ViewModel(object instance)
        {
            return ((global::DorraBex.InlineEmojiPickerControl)instance).ViewModel;
        }
        private void set_147_InlineEmojiPickerControl_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.InlineEmojiPickerControl)instance).ViewModel = (global::DorraBex.IEmojiSearchViewModel) Value;
        }
        private object get_148_MultiSkinToneEmojiPickerControl_ViewModel(object instance)
        {
            return ((global::DorraBex.Controls.MultiSkinToneEmojiPickerControl)instance).ViewModel;
        }
        private void set_148_MultiSkinToneEmojiPickerControl_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Controls.MultiSkinToneEmojiPickerControl)instance).ViewModel = (global::DorraBex.Controls.IMultiSkinToneEmojiPickerVm) Value;
        }
        private object get_149_PickerControlTemplateSelector_EmojiPickerDataTemplate(object instance)
        {
            return ((global::DorraBex.PickerControlTemplateSelector)instance).EmojiPickerDataTemplate;
        }
        private void set_149_PickerControlTemplateSelector_EmojiPickerDataTemplate(object instance, object Value)
        {
            ((global::DorraBex.PickerControlTemplateSelector)instance).EmojiPickerDataTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private object get_150_PickerControlTemplateSelector_GifPickerDataTemplate(object instance)
        {
            return ((global::DorraBex.PickerControlTemplateSelector)instance).GifPickerDataTemplate;
        }
        private void set_150_PickerControlTemplateSelector_GifPickerDataTemplate(object instance, object Value)
        {
            ((global::DorraBex.PickerControlTemplateSelector)instance).GifPickerDataTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private object get_151_PickerControlTemplateSelector_StickerPickerDataTemplate(object instance)
        {
            return ((global::DorraBex.PickerControlTemplateSelector)instance).StickerPickerDataTemplate;
        }
        private void set_151_PickerControlTemplateSelector_StickerPickerDataTemplate(object instance, object Value)
        {
            ((global::DorraBex.PickerControlTemplateSelector)instance).StickerPickerDataTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }
        private void set_152_PickersControl_PickersVisibility(object instance, object Value)
        {
            ((global::DorraBex.PickersControl)instance).PickersVisibility = (global::DorraBex.PickersControl.EnabledPickers) Value;
        }
        private object get_153_PickersControl_IsStateResetTimerEnabled(object instance)
        {
            return ((global::DorraBex.PickersControl)instance).IsStateResetTimerEnabled;
        }
        private object get_154_PickersControl_AvailablePickers(object instance)
        {
            return ((global::DorraBex.PickersControl)instance).AvailablePickers;
        }
        private object get_155_PickersControl_SelectedPickerViewModel(object instance)
        {
            return ((global::DorraBex.PickersControl)instance).SelectedPickerViewModel;
        }
        private void set_155_PickersControl_SelectedPickerViewModel(object instance, object Value)
        {
            ((global::DorraBex.PickersControl)instance).SelectedPickerViewModel = (global::DorraBex.IInputPickerViewModelBase) Value;
        }
        private object get_156_PickersControl_IsPickersSelectorVisible(object instance)
        {
            return ((global::DorraBex.PickersControl)instance).IsPickersSelectorVisible;
        }
        private object get_157_PickersControl_ViewModel(object instance)
        {
            return ((global::DorraBex.PickersControl)instance).ViewModel;
        }
        private void set_157_PickersControl_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.PickersControl)instance).ViewModel = (global::DorraBex.IPickersContainerViewModel) Value;
        }
        private object get_158_SkinToneEmojiPickerControl_ViewModel(object instance)
        {
            return ((global::DorraBex.Controls.SkinToneEmojiPickerControl)instance).ViewModel;
        }
        private void set_158_SkinToneEmojiPickerControl_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Controls.SkinToneEmojiPickerControl)instance).ViewModel = (global::IEmojiItemVm) Value;
        }
        private object get_159_VariantEmojiItemView_ViewModel(object instance)
        {
            return ((global::VariantEmojiItemView)instance).ViewModel;
        }
        private void set_159_VariantEmojiItemView_ViewModel(object instance, object Value)
        {
            ((global::VariantEmojiItemView)instance).ViewModel = (global::IEmojiItemVariantVm) Value;
        }
        private object get_160_InAppChatSupportView_HasMessage(object instance)
        {
            return ((global::InAppChatSupportView)instance).HasMessage;
        }
        private object get_161_InAppChatSupportView_ViewModel(object instance)
        {
            return ((global::InAppChatSupportView)instance).ViewModel;
        }
        private void set_161_InAppChatSupportView_ViewModel(object instance, object Value)
        {
            ((global::InAppChatSupportView)instance).ViewModel = (global::IInAppChatSupportVm) Value;
        }
        private object get_162_InAppChatSupportView_ParentView(object instance)
        {
            return ((global::InAppChatSupportView)instance).ParentView;
        }
        private void set_162_InAppChatSupportView_ParentView(object instance, object Value)
        {
            ((global::InAppChatSupportView)instance).ParentView = (global::Microsoft.UI.Xaml.FrameworkElement) Value;
        }
        private object get_163_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private void set_163_Color_A(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsT = ((global::Windows.UI.Color)instance);
            instanceAsT.A = (byte) Value;
        }
        private object get_164_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private void set_164_Color_R(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsT = ((global::Windows.UI.Color)instance);
            instanceAsT.R = (byte) Value;
        }
        private object get_165_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private void set_165_Color_G(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsT = ((global::Windows.UI.Color)instance);
            instanceAsT.G = (byte) Value;
        }
        private object get_166_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private void set_166_Color_B(object instance, object Value)
        {
            global::Windows.UI.Color instanceAsT = ((global::Windows.UI.Color)instance);
            instanceAsT.B = (byte) Value;
        }
        private object get_167_AcrylicBrush_TintColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintColor;
        }
        private void set_167_AcrylicBrush_TintColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintColor = (global::Windows.UI.Color) Value;
        }
        private object get_168_AcrylicBrush_TintOpacity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintOpacity;
        }
        private void set_168_AcrylicBrush_TintOpacity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintOpacity = (double) Value;
        }
        private object get_169_AcrylicBrush_AlwaysUseFallback(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).AlwaysUseFallback;
        }
        private void set_169_AcrylicBrush_AlwaysUseFallback(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).AlwaysUseFallback = (bool) Value;
        }
        private object get_170_AcrylicBrush_TintLuminosityOpacity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintLuminosityOpacity;
        }
        private void set_170_AcrylicBrush_TintLuminosityOpacity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintLuminosityOpacity = (global::System.Nullable<double>) Value;
        }
        private object get_171_AcrylicBrush_TintTransitionDuration(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintTransitionDuration;
        }
        private void set_171_AcrylicBrush_TintTransitionDuration(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.AcrylicBrush)instance).TintTransitionDuration = (global::System.TimeSpan) Value;
        }
        private object get_172_AttachedVisualStates_RaiseUsingParentStates(object instance)
        {
            return global::DorraBex.Tools.AttachedVisualStates.GetRaiseUsingParentStates((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_172_AttachedVisualStates_RaiseUsingParentStates(object instance, object Value)
        {
            global::DorraBex.Tools.AttachedVisualStates.SetRaiseUsingParentStates((global::Microsoft.UI.Xaml.DependencyObject)instance, (bool) Value);
        }
        private object get_173_AttachedVisualStates_Style(object instance)
        {
            return global::DorraBex.Tools.AttachedVisualStates.GetStyle((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_173_AttachedVisualStates_Style(object instance, object Value)
        {
            global::DorraBex.Tools.AttachedVisualStates.SetStyle((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::DorraBex.Tools.IAttachedVisualStates) Value);
        }
        private object get_174_AttachedInterpreter_DataContext(object instance)
        {
            return global::DorraBex.Tools.AttachedInterpreter.GetDataContext((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_174_AttachedInterpreter_DataContext(object instance, object Value)
        {
            global::DorraBex.Tools.AttachedInterpreter.SetDataContext((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::DorraBex.Tools.IAttachedInterpreter) Value);
        }
        private object get_175_VisualStatesForCellBackground_NormalBrush(object instance)
        {
            return ((global::VisualStatesForCellBackground)instance).NormalBrush;
        }
        private void set_175_VisualStatesForCellBackground_NormalBrush(object instance, object Value)
        {
            ((global::VisualStatesForCellBackground)instance).NormalBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_176_VisualStatesForCellBackground_PointOverBrush(object instance)
        {
            return ((global::VisualStatesForCellBackground)instance).PointOverBrush;
        }
        private void set_176_VisualStatesForCellBackground_PointOverBrush(object instance, object Value)
        {
            ((global::VisualStatesForCellBackground)instance).PointOverBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_177_VisualStatesForCellBackground_PointerOverSelectedBrush(object instance)
        {
            return ((global::VisualStatesForCellBackground)instance).PointerOverSelectedBrush;
        }
        private void set_177_VisualStatesForCellBackground_PointerOverSelectedBrush(object instance, object Value)
        {
            ((global::VisualStatesForCellBackground)instance).PointerOverSelectedBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_178_VisualStatesForCellBackground_PressedBrush(object instance)
        {
            return ((global::VisualStatesForCellBackground)instance).PressedBrush;
        }
        private void set_178_VisualStatesForCellBackground_PressedBrush(object instance, object Value)
        {
            ((global::VisualStatesForCellBackground)instance).PressedBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_179_VisualStatesForCellBackground_SelectedBrush(object instance)
        {
            return ((global::VisualStatesForCellBackground)instance).SelectedBrush;
        }
        private void set_179_VisualStatesForCellBackground_SelectedBrush(object instance, object Value)
        {
            ((global::VisualStatesForCellBackground)instance).SelectedBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_180_AnimatedAcceptVisualSource_Markers(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource)instance).Markers;
        }
        private object get_181_FlyoutContactListCellView_IsPushNameElevated(object instance)
        {
            return ((global::FlyoutContactListCellView)instance).IsPushNameElevated;
        }
        private void set_181_FlyoutContactListCellView_IsPushNameElevated(object instance, object Value)
        {
            ((global::FlyoutContactListCellView)instance).IsPushNameElevated = (bool) Value;
        }
        private object get_182_FlyoutContactListCellView_ViewModel(object instance)
        {
            return ((global::FlyoutContactListCellView)instance).ViewModel;
        }
        private void set_182_FlyoutContactListCellView_ViewModel(object instance, object Value)
        {
            ((global::FlyoutContactListCellView)instance).ViewModel = (global::IFlyoutContactListCellVm) Value;
        }
        private object get_183_ContactListCellViewPresenter_TemplateViewModel(object instance)
        {
            return ((global::ContactListCellViewPresenter)instance).TemplateViewModel;
        }
        private void set_183_ContactListCellViewPresenter_TemplateViewModel(object instance, object Value)
        {
            ((global::ContactListCellViewPresenter)instance).TemplateViewModel = Value;
        }
        private object get_184_ContactListCellView_IsForCall(object instance)
        {
            return ((global::ContactListCellView)instance).IsForCall;
        }
        private void set_184_ContactListCellView_IsForCall(object instance, object Value)
        {
            ((global::ContactListCellView)instance).IsForCall = (bool) Value;
        }
        private object get_185_ContactListCellView_ShowSubtitleWhenDisabled(object instance)
        {
            return ((global::ContactListCellView)instance).ShowSubtitleWhenDisabled;
        }
        private void set_185_ContactListCellView_ShowSubtitleWhenDisabled(object instance, object Value)
        {
            ((global::ContactListCellView)instance).ShowSubtitleWhenDisabled = (bool) Value;
        }
        private object get_186_ContactListCellView_ViewModel(object instance)
        {
            return ((global::ContactListCellView)instance).ViewModel;
        }
        private void set_186_ContactListCellView_ViewModel(object instance, object Value)
        {
            ((global::ContactListCellView)instance).ViewModel = (global::IContactListCellVm) Value;
        }
        private object get_187_ContactListCellView_IsEnabled(object instance)
        {
            return ((global::ContactListCellView)instance).IsEnabled;
        }
        private void set_187_ContactListCellView_IsEnabled(object instance, object Value)
        {
            ((global::ContactListCellView)instance).IsEnabled = (bool) Value;
        }
        private object get_188_AttachedHighlight_Range(object instance)
        {
            return global::DorraBex.Tools.AttachedHighlight.GetRange((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
    }
}

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
