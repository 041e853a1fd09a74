/*
 * Rebuilds the app's Windows jump list from scratch. It loads the current list, empties it and
 * deletes the saved contact-picture folder. It then adds one entry per contact from
 * ShareContactManager, each with a circular picture written to local storage, followed by fixed
 * new-chat and new-call tasks, and saves. A single-slot semaphore serializes updates and clears so
 * their delete, write and save steps never interleave, and exceptions are reported rather than
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.ApplicationModel.Contacts;
using Windows.Storage;
using Windows.UI.StartScreen;
using DorraBex.SystemIntegrations;

namespace DorraBex;

public sealed class JumpListManager
{
    public static readonly JumpListManager Instance = new JumpListManager();
    /// <summary>
    /// Admits one holder at a time; both public entry points release it in finally, so an exception
    /// still frees it.
    /// </summary>
    private readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);
    private static readonly Uri DefaultContactAvatarUri = new Uri("ms-appx:///DorraBex.Design/Assets/Avatar/48px/light/Contact.png");

    private JumpListManager()
    {
    }

    /// <summary>
    /// Being async void, callers cannot await it or observe its exceptions, so every failure is
    /// caught here and passed to FailuresService.
    /// </summary>
    public async void UpdateJumplistAsync()
    {
        await _semaphore.WaitAsync();
        try
        {
            var jumpList = await JumpList.LoadCurrentAsync();
            // Deleting the old pictures before saving new ones leaves the folder holding only
            // files that the rebuilt list references.
            await CleanJumplistAsync(jumpList);

            var searchResults = ShareContactManager.Instance.JumpListContacts.ToList();
            await AddContactsAsync(jumpList, searchResults);
            // Added after the contacts, so the two task entries follow the contact entries in
            // Items order.
            AddTaskItems(jumpList);

            await jumpList?.SaveAsync();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Exception happened during jump list update", "UpdateJumplistAsync");
        }
        finally
        {
            _semaphore.Release();
        }
    }

    private async Task CleanJumplistAsync(JumpList jumpList)
    {
        jumpList?.Items.Clear();
        await CleanProfilePicsFolderAsync();
    }

    public async Task ClearJumpListAsync()
    {
        await _semaphore.WaitAsync();
        try
        {
            var jumpList = await JumpList.LoadCurrentAsync();
            await CleanJumplistAsync(jumpList);
            await jumpList?.SaveAsync();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Exception happened during jump list clear", "ClearJumpListAsync");
        }
        finally
        {
            _semaphore.Release();
        }
    }

    private void AddTaskItems(JumpList jumpList)
    {
        if (jumpList is null)
            return;

        var newChatItem = JumpListItem.CreateWithArguments("newchat", Strings.WaStrings.NewConvo);
        newChatItem.Logo = new Uri("ms-appx:///DorraBex.Design/Assets/JumpList/NewChat.png");
        jumpList.Items.Add(newChatItem);

        var newCallItem = JumpListItem.CreateWithArguments("newcall", Strings.WaStrings.NewCall);
        newCallItem.Logo = new Uri("ms-appx:///DorraBex.Design/Assets/JumpList/NewCall.png");
        jumpList.Items.Add(newCallItem);
    }

    private async Task CleanProfilePicsFolderAsync()
    {
        try
        {
            // GetFolderAsync throws when the folder does not exist yet, such as before the first
            // build; this is only logged, so the rebuild carries on.
            var folder = await ApplicationData.Current.LocalFolder.GetFolderAsync("ContactPictures");
            await folder.DeleteAsync();
        }
        catch (Exception ex)
        {
            Log.Error("Error deleting ContactPictures folder: " + ex.Message);
        }
    }

    /// <summary>
    /// Returns an ms-appdata URI for a newly written PNG, or the default avatar when the contact
    /// has no picture or any step throws.
    /// </summary>
    private async Task<Uri> SaveContactPictureAsync(Contact contact)
    {
        try
        {
            if (contact.SourceDisplayPicture is not null)
            {
                using var randomAccessStream = await contact.SourceDisplayPicture.OpenReadAsync();

                using (var circularStream = await CircularImageHelper.CreateCircularImageAsync(randomAccessStream))
                {
                    // A fresh GUID per call gives each saved picture its own name, e.g.
                    // contact_{guid}.png, so contacts within one build get separate files.
                    var fileName = $"contact_{Guid.NewGuid()}.png";
                    var contactPicturesFolder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("ContactPictures", CreationCollisionOption.OpenIfExists);
                    var pictureFile = await contactPicturesFolder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting);

                    using (var fileStream = await pictureFile.OpenStreamForWriteAsync())
                    {
                        await circularStream.AsStreamForRead().CopyToAsync(fileStream);
                    }

                    // This path matches the folder and file name created above, which lets the
                    // jump list load the logo from local app data.
                    return new Uri("ms-appdata:///local/ContactPictures/" + fileName);
                }
            }
        }
        catch (Exception ex)
        {
            Log.Error("Failed to save contact picture: " + ex.Message);
        }
        return DefaultContactAvatarUri;
    }

    private async Task<JumpListItem> GenerateJumpListContactAsync(Contact contact)
    {
        // The launch argument embeds the contact's RemoteId as lid=..., and FirstName becomes the
        // entry's display text.
        JumpListItem jumpItem = JumpListItem.CreateWithArguments($"lid={contact.RemoteId}", contact.FirstName);
        var pic = await SaveContactPictureAsync(contact);

        jumpItem.Logo = pic;
        return jumpItem;
    }

    private async Task AddContactsAsync(JumpList jumpList, List<Contact> contactList)
    {
        if (jumpList is null || contactList is null)
            return;

        if (contactList.Count > 0)
        {
            // Contacts are awaited one by one, so entries keep the source order and picture files
            // are written sequentially.
            foreach (var contact in contactList)
            {
                JumpListItem contactItem = await GenerateJumpListContactAsync(contact);
                if (contactItem != null)
                {
                    jumpList.Items.Add(contactItem);
                }
            }
        }
    }
}
