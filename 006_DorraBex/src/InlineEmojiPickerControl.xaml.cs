/*
 * Inline emoji picker that forwards previous and next navigation to its EmojiList and reports the
 * chosen emoji through EmojiSelectedEvent. A click raises the event directly.
 * ConfirmCurrentSelection first sends emoji that have skin-tone variants but no saved preference
 * to the skin tone picker instead.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Core;

namespace DorraBex
{
    public sealed partial class InlineEmojiPickerControl : UserControl, UtilsFrontend.IView<IEmojiSearchViewModel>, Design.EmojiItemView.IObserver
    {
        private IEmojiSearchViewModel _vm;
        public IEmojiSearchViewModel ViewModel
        {
            get { return _vm; }
            set
            {
                if (_vm != value)
                {
                    _vm = value;
                    // Refreshes the compiled x:Bind bindings so the template shows the new view
                    // model; assigning the same instance skips this.
                    Bindings.Update();
                }
            }
        }

        public InlineEmojiPickerControl()
        {
            InitializeComponent();
            // Hooks selection changes on EmojiList to automation announcements, passing
            // AutomationFocusChanged for both event kinds.
            Design.AutomationPeerExtensions.SubscribeAnnouncementsOnSelectionChanged(EmojiList, this, AutomationEvents.AutomationFocusChanged, AutomationEvents.AutomationFocusChanged);
            this.Unloaded += (_, _2) => SaveRecentEmoji();
        }
        public void ConfirmCurrentSelection()
        {
            var emojiItem = EmojiList.SelectedItem as Design.IEmojiItemVm;
            if (emojiItem != null)
            {
                // Variant emoji without a stored tone open the skin tone picker, anchored on this
                // control, instead of being reported here.
                if (emojiItem.HasEmojiVariants && !emojiItem.HasUserPreference)
                {
                    Design.EmojiItemView.TryShowSkinTonePicker(this, emojiItem);
                }
                else
                {
                    OnEmojiSelected(emojiItem.EmojiChar);
                }
            }
        }
        public void OnEmojiSelected(EmojiChar emojiChar)
        {
            // With no subscribers nothing happens.
            EmojiSelectedEvent?.Invoke(emojiChar);
        }
        public void TrySelectPrevious()
        {
            EmojiList.TrySelectPrevious();
        }
        public void TrySelectNext()
        {
            EmojiList.TrySelectNext();
        }
        public delegate void EmojiSelectDelegate(EmojiChar input);

        public event EmojiSelectDelegate EmojiSelectedEvent;
        private void SaveRecentEmoji()
        {
        }

        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.ClickedItem is Design.IEmojiItemVm vm)
            {
                OnEmojiSelected(vm.EmojiChar);
            }
        }
    }
}
