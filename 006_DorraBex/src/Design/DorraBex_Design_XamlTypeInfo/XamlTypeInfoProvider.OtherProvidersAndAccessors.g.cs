using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Interop;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Navigation;
using global::DorraBex.Tools;
using global::DorraBex.UtilsFrontend.Behaviors;
using global::DorraBex.Design;
using global::DorraBex.Design.Components;
using global::WinUIEx.Messaging;


namespace DorraBex.Design.DorraBex_Design_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider otherProviderAsIXamlMetadataProvider;
                    otherProviderAsIXamlMetadataProvider = (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider) new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(otherProviderAsIXamlMetadataProvider);
                    otherProviderAsIXamlMetadataProvider = (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider) new global::WinUIEx.WinUIEx_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(otherProviderAsIXamlMetadataProvider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType returnValue = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                       returnValue = xamlType;
                    }
                }
            }
            return returnValue;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType returnValue = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                       returnValue = xamlType;
                    }
                }
            }
            return returnValue;
        }
        private object get_0_EmojiRichEditBoxLineHeightAligner_LineSpacingMultiplier(object instance)
        {
            return EmojiRichEditBoxLineHeightAligner.GetLineSpacingMultiplier((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_0_EmojiRichEditBoxLineHeightAligner_LineSpacingMultiplier(object instance, object Value)
        {
            EmojiRichEditBoxLineHeightAligner.SetLineSpacingMultiplier((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.Double) Value);
        }
        private object get_1_RichEditBoxEmojiReplaceBehavior_IsEnabled(object instance)
        {
            return global::DorraBex.UtilsFrontend.Behaviors.RichEditBoxEmojiReplaceBehavior.GetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_1_RichEditBoxEmojiReplaceBehavior_IsEnabled(object instance, object Value)
        {
            global::DorraBex.UtilsFrontend.Behaviors.RichEditBoxEmojiReplaceBehavior.SetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.Boolean) Value);
        }
        private object get_2_AvatarStatusOverlayView_StatusFontSize(object instance)
        {
            return ((global::DorraBex.Design.AvatarStatusOverlayView)instance).StatusFontSize;
        }
        private void set_2_AvatarStatusOverlayView_StatusFontSize(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarStatusOverlayView)instance).StatusFontSize = (global::System.Double)Value;
        }
        private object get_3_AvatarStatusOverlayView_StatusForeground(object instance)
        {
            return ((global::DorraBex.Design.AvatarStatusOverlayView)instance).StatusForeground;
        }
        private void set_3_AvatarStatusOverlayView_StatusForeground(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarStatusOverlayView)instance).StatusForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_4_AvatarStatusOverlayView_StatusText(object instance)
        {
            return ((global::DorraBex.Design.AvatarStatusOverlayView)instance).StatusText;
        }
        private void set_4_AvatarStatusOverlayView_StatusText(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarStatusOverlayView)instance).StatusText = (global::System.String)Value;
        }
        private object get_5_AvatarView_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.AvatarView)instance).ViewModel;
        }
        private void set_5_AvatarView_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarView)instance).ViewModel = (global::DorraBex.IAvatarVm)Value;
        }
        private object get_6_AvatarView_StatusOverlayVisibility(object instance)
        {
            return ((global::DorraBex.Design.AvatarView)instance).StatusOverlayVisibility;
        }
        private void set_6_AvatarView_StatusOverlayVisibility(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarView)instance).StatusOverlayVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_7_AvatarView_StatusFontSize(object instance)
        {
            return ((global::DorraBex.Design.AvatarView)instance).StatusFontSize;
        }
        private void set_7_AvatarView_StatusFontSize(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarView)instance).StatusFontSize = (global::System.Int32)Value;
        }
        private object get_8_AvatarView_OverlayElement(object instance)
        {
            return ((global::DorraBex.Design.AvatarView)instance).OverlayElement;
        }
        private void set_8_AvatarView_OverlayElement(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarView)instance).OverlayElement = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_9_AvatarView_StatusOverlay(object instance)
        {
            return ((global::DorraBex.Design.AvatarView)instance).StatusOverlay;
        }
        private void set_9_AvatarView_StatusOverlay(object instance, object Value)
        {
            ((global::DorraBex.Design.AvatarView)instance).StatusOverlay = (global::DorraBex.Design.AvatarStatusOverlayView)Value;
        }
        private object get_10_SquareContactAvatarView_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.SquareContactAvatarView)instance).ViewModel;
        }
        private void set_10_SquareContactAvatarView_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.SquareContactAvatarView)instance).ViewModel = (global::DorraBex.IAvatarVm)Value;
        }
        private object get_11_MirroredWhenRightToLeftBehavior_IsEnabled(object instance)
        {
            return global::DorraBex.UtilsFrontend.Behaviors.MirroredWhenRightToLeftBehavior.GetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_11_MirroredWhenRightToLeftBehavior_IsEnabled(object instance, object Value)
        {
            global::DorraBex.UtilsFrontend.Behaviors.MirroredWhenRightToLeftBehavior.SetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.Boolean) Value);
        }
        private object get_12_AnimatedIcon_Source(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source;
        }
        private void set_12_AnimatedIcon_Source(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)Value;
        }
        private object get_13_AnimatedIcon_FallbackIconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource;
        }
        private void set_13_AnimatedIcon_FallbackIconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_14_AnimatedIcon_MirroredWhenRightToLeft(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft;
        }
        private void set_14_AnimatedIcon_MirroredWhenRightToLeft(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft = (global::System.Boolean)Value;
        }
        private object get_15_AnimatedIcon_State(object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.AnimatedIcon.GetState((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_15_AnimatedIcon_State(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.String) Value);
        }
        private object get_16_AnimatedBackVisualSource_Markers(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource)instance).Markers;
        }
        private object get_17_CommandBarSymbolButton_GlyphCodepoint(object instance)
        {
            return ((global::DorraBex.Design.CommandBarSymbolButton)instance).GlyphCodepoint;
        }
        private void set_17_CommandBarSymbolButton_GlyphCodepoint(object instance, object Value)
        {
            ((global::DorraBex.Design.CommandBarSymbolButton)instance).GlyphCodepoint = (global::System.String)Value;
        }
        private object get_18_DropdownWithIcon_Header(object instance)
        {
            return ((global::DorraBex.Design.Components.DropdownWithIcon)instance).Header;
        }
        private void set_18_DropdownWithIcon_Header(object instance, object Value)
        {
            ((global::DorraBex.Design.Components.DropdownWithIcon)instance).Header = (global::System.String)Value;
        }
        private object get_19_DropdownWithIcon_IconText(object instance)
        {
            return ((global::DorraBex.Design.Components.DropdownWithIcon)instance).IconText;
        }
        private void set_19_DropdownWithIcon_IconText(object instance, object Value)
        {
            ((global::DorraBex.Design.Components.DropdownWithIcon)instance).IconText = (global::System.String)Value;
        }
        private object get_20_BotSystemMessageDialogView_GetTitleText(object instance)
        {
            return ((global::DorraBex.Design.BotSystemMessageDialogView)instance).GetTitleText;
        }
        private object get_21_BotSystemMessageDialogView_GetBenefit1TitleText(object instance)
        {
            return ((global::DorraBex.Design.BotSystemMessageDialogView)instance).GetBenefit1TitleText;
        }
        private object get_22_BotSystemMessageDialogView_GetBenefit1Text(object instance)
        {
            return ((global::DorraBex.Design.BotSystemMessageDialogView)instance).GetBenefit1Text;
        }
        private object get_23_BotSystemMessageDialogView_GetBenefit2TitleText(object instance)
        {
            return ((global::DorraBex.Design.BotSystemMessageDialogView)instance).GetBenefit2TitleText;
        }
        private object get_24_BotSystemMessageDialogView_GetBenefit2Text(object instance)
        {
            return ((global::DorraBex.Design.BotSystemMessageDialogView)instance).GetBenefit2Text;
        }
        private object get_25_StackButtonsDialogView_TitleText(object instance)
        {
            return ((global::DorraBex.Design.StackButtonsDialogView)instance).TitleText;
        }
        private void set_25_StackButtonsDialogView_TitleText(object instance, object Value)
        {
            ((global::DorraBex.Design.StackButtonsDialogView)instance).TitleText = (global::System.String)Value;
        }
        private object get_26_StackButtonsDialogView_MessageInlines(object instance)
        {
            return ((global::DorraBex.Design.StackButtonsDialogView)instance).MessageInlines;
        }
        private object get_27_StackButtonsDialogView_HeaderContent(object instance)
        {
            return ((global::DorraBex.Design.StackButtonsDialogView)instance).HeaderContent;
        }
        private void set_27_StackButtonsDialogView_HeaderContent(object instance, object Value)
        {
            ((global::DorraBex.Design.StackButtonsDialogView)instance).HeaderContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_28_StackButtonsDialogView_ExtraContent(object instance)
        {
            return ((global::DorraBex.Design.StackButtonsDialogView)instance).ExtraContent;
        }
        private void set_28_StackButtonsDialogView_ExtraContent(object instance, object Value)
        {
            ((global::DorraBex.Design.StackButtonsDialogView)instance).ExtraContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_29_StackButtonsDialogView_UseDestructiveButtonStyle(object instance)
        {
            return ((global::DorraBex.Design.StackButtonsDialogView)instance).UseDestructiveButtonStyle;
        }
        private void set_29_StackButtonsDialogView_UseDestructiveButtonStyle(object instance, object Value)
        {
            ((global::DorraBex.Design.StackButtonsDialogView)instance).UseDestructiveButtonStyle = (global::System.Boolean)Value;
        }
        private object get_30_WebView2InstallDialogView_Strings(object instance)
        {
            return ((global::DorraBex.Design.WebView2InstallDialogView)instance).Strings;
        }
        private object get_31_EphemeralLabelView_GlyphBrush(object instance)
        {
            return ((global::DorraBex.Design.EphemeralLabelView)instance).GlyphBrush;
        }
        private void set_31_EphemeralLabelView_GlyphBrush(object instance, object Value)
        {
            ((global::DorraBex.Design.EphemeralLabelView)instance).GlyphBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_32_EphemeralLabelView_GlyphSize(object instance)
        {
            return ((global::DorraBex.Design.EphemeralLabelView)instance).GlyphSize;
        }
        private void set_32_EphemeralLabelView_GlyphSize(object instance, object Value)
        {
            ((global::DorraBex.Design.EphemeralLabelView)instance).GlyphSize = (global::System.Int32)Value;
        }
        private object get_33_FacepileAvatarsView_AvatarsList(object instance)
        {
            return ((global::DorraBex.Design.Components.FacepileAvatarsView)instance).AvatarsList;
        }
        private void set_33_FacepileAvatarsView_AvatarsList(object instance, object Value)
        {
            ((global::DorraBex.Design.Components.FacepileAvatarsView)instance).AvatarsList = (global::DorraBex.IBindableList<global::DorraBex.IAvatarVm>)Value;
        }
        private object get_34_GroupAvatarsView_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.GroupAvatarsView)instance).ViewModel;
        }
        private void set_34_GroupAvatarsView_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.GroupAvatarsView)instance).ViewModel = (global::DorraBex.IGroupAvatarsVm)Value;
        }
        private object get_35_NavigationList_Content(object instance)
        {
            return ((global::DorraBex.Design.NavigationList)instance).Content;
        }
        private object get_36_NavigationList_ItemDataTemplate(object instance)
        {
            return ((global::DorraBex.Design.NavigationList)instance).ItemDataTemplate;
        }
        private void set_36_NavigationList_ItemDataTemplate(object instance, object Value)
        {
            ((global::DorraBex.Design.NavigationList)instance).ItemDataTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_37_NavigationList_AreBottomItemsHidden(object instance)
        {
            return ((global::DorraBex.Design.NavigationList)instance).AreBottomItemsHidden;
        }
        private void set_37_NavigationList_AreBottomItemsHidden(object instance, object Value)
        {
            ((global::DorraBex.Design.NavigationList)instance).AreBottomItemsHidden = (global::System.Boolean)Value;
        }
        private object get_38_NavigationList_WhenSelectionChanged(object instance)
        {
            return ((global::DorraBex.Design.NavigationList)instance).WhenSelectionChanged;
        }
        private object get_39_NavigationList_BottomItem(object instance)
        {
            return ((global::DorraBex.Design.NavigationList)instance).BottomItem;
        }
        private void set_39_NavigationList_BottomItem(object instance, object Value)
        {
            ((global::DorraBex.Design.NavigationList)instance).BottomItem = (global::Microsoft.UI.Xaml.FrameworkElement)Value;
        }
        private object get_40_NavigationList_SelectedItem(object instance)
        {
            return ((global::DorraBex.Design.NavigationList)instance).SelectedItem;
        }
        private void set_40_NavigationList_SelectedItem(object instance, object Value)
        {
            ((global::DorraBex.Design.NavigationList)instance).SelectedItem = (global::System.Object)Value;
        }
        private object get_41_SearchTextBoxNoTab_DeleteButtonVisibility(object instance)
        {
            return ((global::DorraBex.Design.SearchTextBoxNoTab)instance).DeleteButtonVisibility;
        }
        private void set_41_SearchTextBoxNoTab_DeleteButtonVisibility(object instance, object Value)
        {
            ((global::DorraBex.Design.SearchTextBoxNoTab)instance).DeleteButtonVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_42_TextBoxNoTab_DeleteButtonEnabled(object instance)
        {
            return ((global::DorraBex.Design.TextBoxNoTab)instance).DeleteButtonEnabled;
        }
        private void set_42_TextBoxNoTab_DeleteButtonEnabled(object instance, object Value)
        {
            ((global::DorraBex.Design.TextBoxNoTab)instance).DeleteButtonEnabled = (global::System.Boolean)Value;
        }
        private object get_43_TextBoxEmojiReplaceBehavior_IsEnabled(object instance)
        {
            return global::DorraBex.UtilsFrontend.Behaviors.TextBoxEmojiReplaceBehavior.GetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_43_TextBoxEmojiReplaceBehavior_IsEnabled(object instance, object Value)
        {
            global::DorraBex.UtilsFrontend.Behaviors.TextBoxEmojiReplaceBehavior.SetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.Boolean) Value);
        }
        private object get_44_SearchField_Text(object instance)
        {
            return ((global::DorraBex.Design.SearchField)instance).Text;
        }
        private void set_44_SearchField_Text(object instance, object Value)
        {
            ((global::DorraBex.Design.SearchField)instance).Text = (global::System.String)Value;
        }
        private object get_45_SearchField_PlaceholderText(object instance)
        {
            return ((global::DorraBex.Design.SearchField)instance).PlaceholderText;
        }
        private void set_45_SearchField_PlaceholderText(object instance, object Value)
        {
            ((global::DorraBex.Design.SearchField)instance).PlaceholderText = (global::System.String)Value;
        }
        private object get_46_SearchField_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.SearchField)instance).ViewModel;
        }
        private void set_46_SearchField_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.SearchField)instance).ViewModel = (global::DorraBex.ISearchBoxVm)Value;
        }
        private object get_47_HorizontalWrapPanel_Padding(object instance)
        {
            return ((global::DorraBex.Design.HorizontalWrapPanel)instance).Padding;
        }
        private void set_47_HorizontalWrapPanel_Padding(object instance, object Value)
        {
            ((global::DorraBex.Design.HorizontalWrapPanel)instance).Padding = (global::Microsoft.UI.Xaml.Thickness)Value;
        }
        private object get_48_HorizontalWrapPanel_HorizontalSpacing(object instance)
        {
            return ((global::DorraBex.Design.HorizontalWrapPanel)instance).HorizontalSpacing;
        }
        private void set_48_HorizontalWrapPanel_HorizontalSpacing(object instance, object Value)
        {
            ((global::DorraBex.Design.HorizontalWrapPanel)instance).HorizontalSpacing = (global::System.Double)Value;
        }
        private object get_49_HorizontalWrapPanel_VerticalSpacing(object instance)
        {
            return ((global::DorraBex.Design.HorizontalWrapPanel)instance).VerticalSpacing;
        }
        private void set_49_HorizontalWrapPanel_VerticalSpacing(object instance, object Value)
        {
            ((global::DorraBex.Design.HorizontalWrapPanel)instance).VerticalSpacing = (global::System.Double)Value;
        }
        private object get_50_TokensFieldPanel_Index(object instance)
        {
            return ((global::DorraBex.Design.TokensFieldPanel)instance).Index;
        }
        private void set_50_TokensFieldPanel_Index(object instance, object Value)
        {
            ((global::DorraBex.Design.TokensFieldPanel)instance).Index = (global::System.Int32)Value;
        }
        private object get_51_TokensFieldListView_TextIndex(object instance)
        {
            return ((global::DorraBex.Design.TokensFieldListView)instance).TextIndex;
        }
        private object get_52_AttachedClip_ClipToBounds(object instance)
        {
            return global::DorraBex.Tools.AttachedClip.GetClipToBounds((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_52_AttachedClip_ClipToBounds(object instance, object Value)
        {
            global::DorraBex.Tools.AttachedClip.SetClipToBounds((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.Boolean) Value);
        }
        private object get_53_AttachedClip_ClipToOtherBounds(object instance)
        {
            return global::DorraBex.Tools.AttachedClip.GetClipToOtherBounds((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_53_AttachedClip_ClipToOtherBounds(object instance, object Value)
        {
            global::DorraBex.Tools.AttachedClip.SetClipToOtherBounds((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::Microsoft.UI.Xaml.FrameworkElement) Value);
        }
        private object get_54_ContactList_Query(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).Query;
        }
        private void set_54_ContactList_Query(object instance, object Value)
        {
            ((global::DorraBex.Design.ContactList)instance).Query = (global::System.String)Value;
        }
        private object get_55_ContactList_Strings(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).Strings;
        }
        private object get_56_ContactList_IsEmpty(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).IsEmpty;
        }
        private object get_57_ContactList_VisibleItems(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).VisibleItems;
        }
        private object get_58_ContactList_SelectedItems(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).SelectedItems;
        }
        private object get_59_ContactList_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).ViewModel;
        }
        private void set_59_ContactList_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.ContactList)instance).ViewModel = (global::DorraBex.IContactListVm<global::DorraBex.IContactListItemVm>)Value;
        }
        private object get_60_ContactList_MaxSelectedCount(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).MaxSelectedCount;
        }
        private void set_60_ContactList_MaxSelectedCount(object instance, object Value)
        {
            ((global::DorraBex.Design.ContactList)instance).MaxSelectedCount = (global::System.Int32)Value;
        }
        private object get_61_ContactList_LimitedSelection(object instance)
        {
            return ((global::DorraBex.Design.ContactList)instance).LimitedSelection;
        }
        private void set_61_ContactList_LimitedSelection(object instance, object Value)
        {
            ((global::DorraBex.Design.ContactList)instance).LimitedSelection = (global::System.Boolean)Value;
        }
        private object get_62_BaseListView_WhenScrollViewerChanged(object instance)
        {
            return ((global::DorraBex.Tools.BaseListView)instance).WhenScrollViewerChanged;
        }
        private object get_63_BaseListView_CanContentRenderOutsideBounds(object instance)
        {
            return ((global::DorraBex.Tools.BaseListView)instance).CanContentRenderOutsideBounds;
        }
        private void set_63_BaseListView_CanContentRenderOutsideBounds(object instance, object Value)
        {
            ((global::DorraBex.Tools.BaseListView)instance).CanContentRenderOutsideBounds = (global::System.Boolean)Value;
        }
        private object get_64_BaseListView_IsTargetingBottom(object instance)
        {
            return ((global::DorraBex.Tools.BaseListView)instance).IsTargetingBottom;
        }
        private object get_65_ScrollBarLayoutCycleExceptionFixBehavior_IsEnabled(object instance)
        {
            return global::DorraBex.Tools.ScrollBarLayoutCycleExceptionFixBehavior.GetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance);
        }
        private void set_65_ScrollBarLayoutCycleExceptionFixBehavior_IsEnabled(object instance, object Value)
        {
            global::DorraBex.Tools.ScrollBarLayoutCycleExceptionFixBehavior.SetIsEnabled((global::Microsoft.UI.Xaml.DependencyObject) instance, (global::System.Boolean) Value);
        }
        private object get_66_TokensFieldTextBox_Source(object instance)
        {
            return ((global::DorraBex.Design.TokensFieldTextBox)instance).Source;
        }
        private void set_66_TokensFieldTextBox_Source(object instance, object Value)
        {
            ((global::DorraBex.Design.TokensFieldTextBox)instance).Source = (global::System.Object)Value;
        }
        private object get_67_TokensFieldTextBox_TextIndex(object instance)
        {
            return ((global::DorraBex.Design.TokensFieldTextBox)instance).TextIndex;
        }
        private object get_68_AddParticipantView_Strings(object instance)
        {
            return ((global::DorraBex.Design.AddParticipantView)instance).Strings;
        }
        private object get_69_AddParticipantView_WhenConfirmed(object instance)
        {
            return ((global::DorraBex.Design.AddParticipantView)instance).WhenConfirmed;
        }
        private object get_70_AddParticipantView_SelectedItemsCount(object instance)
        {
            return ((global::DorraBex.Design.AddParticipantView)instance).SelectedItemsCount;
        }
        private object get_71_AddParticipantView_HasChanges(object instance)
        {
            return ((global::DorraBex.Design.AddParticipantView)instance).HasChanges;
        }
        private object get_72_AddParticipantView_ViewModel(object instance)
        {
            return ((global::DorraBex.Design.AddParticipantView)instance).ViewModel;
        }
        private void set_72_AddParticipantView_ViewModel(object instance, object Value)
        {
            ((global::DorraBex.Design.AddParticipantView)instance).ViewModel = (global::DorraBex.IAddParticipantViewModel)Value;
        }
        private object get_73_DropShadowRectangle_Radius(object instance)
        {
            return ((global::DorraBex.Tools.DropShadowRectangle)instance).Radius;
        }
        private void set_73_DropShadowRectangle_Radius(object instance, object Value)
        {
            ((global::DorraBex.Tools.DropShadowRectangle)instance).Radius = (global::System.Double)Value;
        }
        private object get_74_DropShadowRectangle_Fill(object instance)
        {
            return ((global::DorraBex.Tools.DropShadowRectangle)instance).Fill;
        }
        private void set_74_DropShadowRectangle_Fill(object instance, object Value)
        {
            ((global::DorraBex.Tools.DropShadowRectangle)instance).Fill = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private object get_75_DropShadowRectangle_FirstShadow(object instance)
        {
            return ((global::DorraBex.Tools.DropShadowRectangle)instance).FirstShadow;
        }
        private void set_75_DropShadowRectangle_FirstShadow(object instance, object Value)
        {
            ((global::DorraBex.Tools.DropShadowRectangle)instance).FirstShadow = (global::DorraBex.Tools.Shadow)Value;
        }
        private object get_76_DropShadowRectangle_SecondShadow(object instance)
        {
            return ((global::DorraBex.Tools.DropShadowRectangle)instance).SecondShadow;
        }
        private void set_76_DropShadowRectangle_SecondShadow(object instance, object Value)
        {
            ((global::DorraBex.Tools.DropShadowRectangle)instance).SecondShadow = (global::DorraBex.Tools.Shadow)Value;
        }
        private object get_77_DropShadowRectangle_InnerShadow(object instance)
        {
            return ((global::DorraBex.Tools.DropShadowRectangle)instance).InnerShadow;
        }
        private void set_77_DropShadowRectangle_InnerShadow(object instance, object Value)
        {
            ((global::DorraBex.Tools.DropShadowRectangle)instance).InnerShadow = (global::DorraBex.Tools.Shadow)Value;
        }
        private object get_78_DropShadowRectangle_UseBackgroundAsShadowMask(object instance)
        {
            return ((global::DorraBex.Tools.DropShadowRectangle)instance).UseBackgroundAsShadowMask;
        }
        private void set_78_DropShadowRectangle_UseBackgroundAsShadowMask(object instance, object Value)
        {
            ((global::DorraBex.Tools.DropShadowRectangle)instance).UseBackgroundAsShadowMask = (global::System.Boolean)Value;
        }
        private object get_79_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_79_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        private object get_80_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_80_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean)Value;
        }
        private object get_81_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_81_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (global::System.Double)Value;
        }
        private object get_82_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_82_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        private object get_83_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_83_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        private object get_84_NavigationView_MenuItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }
        private object get_85_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_85_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean)Value;
        }
        private object get_86_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_86_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_87_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_87_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double)Value;
        }
        private object get_88_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_88_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_89_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_90_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_90_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_91_NavigationView_FooterMenuItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }
        private object get_92_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_92_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = (global::System.Object)Value;
        }
        private object get_93_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_93_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = (global::System.Object)Value;
        }
        private object get_94_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_94_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_95_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_95_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean)Value;
        }
    }
}
