/*
 * Offers clear and delete prompts for a conversation; both forward the anchor element and
 * conversation to one shared private prompt and differ only in the clearOnly flag they pass.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using DorraBex.Data;
using DorraBex.Design;

namespace DorraBex.Design;
public class ClearDeleteChatDialog {
    public static async Task<bool> PromptForDelete(FrameworkElement anchorElement, Conversation convo) {
        return await PromptForClearOrDelete(anchorElement, convo, false);
    }

    public static async Task<bool> PromptForClear(FrameworkElement anchorElement, Conversation convo) {
        return await PromptForClearOrDelete(anchorElement, convo, true);
    }

    /// <summary>
    /// clearOnly is true when reached through PromptForClear and false through PromptForDelete.
    /// </summary>
    private static async Task<bool> PromptForClearOrDelete(FrameworkElement anchorElement, Conversation convo, bool clearOnly) {
        return false;
    }
}
