/*
 * A list view for emoji variants that gives screen readers something to announce. Each item
 * container is named with the variant's emoji text. Any change to the items raises a live-region
 * event on the list's automation peer.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using DorraBex.Design;
using DorraBex.Tools;

namespace DorraBex.Controls
{
    public class EmojiVariantListView : BaseListView
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            // Items that are not emoji variant view models get no automation name here.
            if (item is IEmojiItemVariantVm vm)
            {
                // The variant's codepoints are stored in a UI encoding, so they are converted to
                // Unicode text before being used as the accessible name.
                var text = UIEncodedStringTools.ConvertUIEncodingToUnicode((string)vm.EmojiChar.Codepoints);
                AutomationProperties.SetName(element, text);
            }
        }

        protected override void OnItemsChanged(object e)
        {
            base.OnItemsChanged(e);
            var peer = FrameworkElementAutomationPeer.FromElement(this);
            peer?.RaiseAutomationEvent(AutomationEvents.LiveRegionChanged);
        }
    }
}
