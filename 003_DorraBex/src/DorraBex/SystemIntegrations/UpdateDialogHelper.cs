/*
 * Asks the user, through a two-button dialog anchored to the given element, whether to update the
 * app now, and returns true only when the update button is chosen.
 */
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Threading.Tasks;
using DorraBex.Design;

namespace DorraBex.SystemIntegrations
{
    public static class UpdateDialogHelper
    {
        public static async Task<bool> ShowAskToUpdateDialog(FrameworkElement anchorElement)
        {
            await Deployment.Current.Dispatcher.ContinueIn();
            string notNowActionName = Strings.WaStrings.HybridDialogAppUpdateDialogNotNowBtn;
            string updateNowActionName = Strings.WaStrings.HybridDialogAppUpdateDialogUpdateBtn;
            var actions = new List<string>() { updateNowActionName, notNowActionName };
            var result = await anchorElement.ShowDialog(Strings.WaStrings.HybridDialogAppUpdateDialogText, Strings.WaStrings.HybridDialogAppUpdateDialogSubtext, actions);
            // The result is matched against the update button's label text, so any other result,
            // including "not now", yields false.
            return result == updateNowActionName;
        }

    }
}
