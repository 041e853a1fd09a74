/*
 * Adds two Start-menu jump list entries, one with launch argument "newchat" and one with
 * "newcall", each with a text and a logo, but only when the app's current jump list has no items.
 */
using System;
using System.Threading;
using Windows.UI.StartScreen;

namespace DorraBex.SystemIntegrations;

public class JumpListController
{
    private readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1);

    public async void RegisterJumplist()
    {
        try
        {
            // The one-slot semaphore makes overlapping calls run one at a time, so two of them
            // cannot both find an empty list and each add the entries. The early return below
            // still releases it in finally.
            await _semaphore.WaitAsync().ConfigureAwait(false);

            var jumpList = await JumpList.LoadCurrentAsync();
            if (jumpList.Items.Count > 0)
            {
                return;
            }

            var newChat = JumpListItem.CreateWithArguments("newchat", Strings.WaStrings.NewConvo);
            newChat.Logo = new Uri("ms-appx:///DorraBex.Design/Assets/JumpList/NewChat.png");
            jumpList.Items.Add(newChat);

            var newCall = JumpListItem.CreateWithArguments("newcall", Strings.WaStrings.NewCall);
            newCall.Logo = new Uri("ms-appx:///DorraBex.Design/Assets/JumpList/NewCall.png");
            jumpList.Items.Add(newCall);

            await jumpList.SaveAsync();
        }
        catch (Exception)
        {
        }
        finally
        {
            _semaphore.Release();
        }
    }
}
