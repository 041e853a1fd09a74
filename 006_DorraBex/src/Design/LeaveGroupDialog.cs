using Microsoft.UI.Xaml;
using System.Threading.Tasks;

#pragma warning disable CA2254
namespace DorraBex.Design;

public class LeaveGroupDialog
{
    public static async Task<DialogResult> PromptForLeave(FrameworkElement anchorElement, Data.Conversation convo)
    {
        // Checks that the conversation's JID is a conversation JID; the method then always returns
        // Undefined.
        JidAssert.AssertJidType<ConvoJid>("DeleteChat-PromptForDelete", convo.GetJid());

        return DialogResult.Undefined;
    }

    /// <summary>
    /// Undefined is -1, so Exit, Archive and Cancel take 0, 1 and 2.
    /// </summary>
    public enum DialogResult { Undefined = -1, Exit, Archive, Cancel }
}
