/*
 * Extension methods that give a user's list-item title, taken from the common name the name
 * provider resolves, and the user's list-item subtitle.
 */
using DorraBex.Core;
using DorraBex.Data;
using DorraBex.Design;
using static DorraBex.Strings;

namespace DorraBex.Pages.Recipients
{
    public static class DisplayUserRules
    {
        public static DescribedName CreateListItemTitle(this UserStatus user) =>
            new NameProvider(user, MyJidManagerLegacySingleton.Instance).GetCommonName();

        /// <summary>
        /// Checks run in order: the user's own JID gets the message-yourself text when
        /// showMessageYourself is set, a bot JID gets the AI chat text, and anyone else gets their
        /// status.
        /// </summary>
        public static RichTextSource CreateListItemSubtitle(this UserStatus user, bool showMessageYourself = true)
        {
            if (showMessageYourself && MyJidManagerLegacySingleton.Instance.IsMe(user.GetJid()))
            {
                return RichTextSourceFactory.CreateFromPlainText(WaStrings.MessageYourselfSubtitle);
            }

            if (user.PnOrBotJid.IsBot())
            {
                return RichTextSourceFactory.CreateFromPlainText(WaStrings.ChatWithAiSubtitle);
            }

            return RichTextSourceFactory.Create(user.Status);
        }
    }
}
