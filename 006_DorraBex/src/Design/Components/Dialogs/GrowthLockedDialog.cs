/*
 * Shows the two growth-locked group invite messages as learn-more dialogs over an anchor element.
 * Each dialog gets an empty title, a localized message and the same FAQ link.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using static DorraBex.Strings;

namespace DorraBex.Design.Components.Dialogs;

public static class GrowthLockedDialog
{
    /// <summary>
    /// Both dialogs read the link through this one property, so changing it changes both.
    /// </summary>
    private static string FaqUrl => SyroRoUrls.FaqUrlGroupInviteGrowthLocked;

    public static async Task ShowYouCantJoinGroupDialog(FrameworkElement anchor)
    {
        await anchor.ShowDialogLearnMore(string.Empty, WaStrings.AcceptInviteGroupInviteGrowthLocked, FaqUrl);
    }

    public static async Task ShowInviteQueryGrowthLocked(FrameworkElement anchor)
    {
        await anchor.ShowDialogLearnMore(string.Empty, WaStrings.InviteQueryGrowthLocked, FaqUrl);
    }
}
