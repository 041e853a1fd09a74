/*
 * Rebuilds the app's jump list group of top contacts. A public entry point lets only one run
 * proceed at a time through a one-slot semaphore. Each run loads the current jump list, removes
 * the top-contacts items and deletes the ContactPictures folder. It then adds one item per contact
 * and saves. Each item carries a "jid=" launch argument and a logo: either a circular PNG written
 * under LocalFolder or a packaged fallback image.
 */
using static DorraBex.Strings;
using System.Runtime;
using System.Threading;
using Windows.ApplicationModel.Contacts;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.StartScreen;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.IO;
using System;

namespace DorraBex;

public sealed class JumpListContactManager
{
    /// <summary>
    /// Allows one holder at a time, so overlapping ShareContactsAsync calls run one after another
    /// instead of interleaving removals and additions on the same jump list.
    /// </summary>
    private readonly SemaphoreSlim _semaphore = new(1, 1);
    
    private JumpListContactManager() { }

    /// <summary>
    /// As async void, callers cannot await it or observe its exceptions, so all of them are caught
    /// here; the finally block frees the slot even after a failure.
    /// </summary>
    public async void ShareContactsAsync()
    {
        await _semaphore.WaitAsync();
        try
        {
            await UpdateTopContacts();
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(
                ex,
                "Exception happened during jump list change for top contacts");
        }
        finally
        {
            _semaphore.Release();
        }
    }

    private async Task UpdateTopContacts()
    {
        try
        {
            var contactList = SystemIntegrations.ShareContactManager.Instance.JumpListContacts.ToList();

            // An empty source list returns before loading, so the existing jump list items and
            // pictures stay as they are.
            if (contactList.Count <= 0)
                return;

            // Get current jump list
            var jumpList = await LoadAsync();

            await CleanAsync(jumpList);

            await AddContactsAsync(jumpList, contactList);
        }
        catch (Exception e)
        {
            FailuresService.Investigate(e, "Error adding top contacts to jump list");
        }
    }

    private async Task<JumpList> LoadAsync()
    {
        return await JumpList.LoadCurrentAsync();
    }

    private async Task CleanAsync(JumpList jumpList)
    {
        if (jumpList == null)
            return;
        // Walks backward so RemoveAt does not shift items still to be checked; with three items,
        // removing index 2 leaves indices 0 and 1 in place.
        for (int i = jumpList.Items.Count - 1; i >= 0; i--)
        {
            // A null item gives null, which the == true test treats as no match; items in other
            // groups are kept.
            if (jumpList.Items[i]?.GroupName.Equals(WaStrings.JumplistTopContacts) == true)
            {
                jumpList.Items.RemoveAt(i);
            }
        }

        // Clean the contact pictures folder
        await CleanProfilePicsFolderAsync();
    }

    private async Task CleanProfilePicsFolderAsync()
    {
        try
        {
            // Each saved picture gets a new GUID name, so deleting the whole folder drops pictures
            // from earlier runs; when the folder is absent, the lookup throws and the error is
            // only logged.
            var folder = await ApplicationData.Current.LocalFolder.GetFolderAsync("ContactPictures");
            await folder.DeleteAsync();
        }
        catch (Exception e)
        {
            Log.Error("Error deleting ContactPictures folder: " + e.Message);
        }
    }

    private async Task<Uri> SaveContactPictureAsync(Contact contact)
    {
        try
        {
            if (contact.SourceDisplayPicture != null)
            {
                using var rawProfilePictureRandomAccessStream = await contact.SourceDisplayPicture.OpenReadAsync();
                using var circularStreamToSave = await CircularImageHelper.CreateCircularImageAsync(rawProfilePictureRandomAccessStream);

                // Create a unique file name
                var fileName = $"contact_{Guid.NewGuid()}.png";

                // Save to a known location (in LocalFolder)
                var folder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("ContactPictures", CreationCollisionOption.OpenIfExists);
                var file = await folder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting);

                // Write the stream to the file
                using var stream = await file.OpenStreamForWriteAsync();
                await circularStreamToSave.AsStreamForRead().CopyToAsync(stream);

                // Return the proper URI
                return new Uri($"ms-appdata:///local/ContactPictures/{fileName}");
            }

            return new Uri("ms-appx:///Assets/AppList.png");
        }
        catch (Exception ex)
        {
            Log.Error($"Failed to save contact picture: {ex.Message}");
            return new Uri("ms-appx:///Assets/AppList.png");
        }
    }


    /// <summary>
    /// The launch argument uses RemoteId, while the shown text is FirstName.
    /// </summary>
    private async Task<JumpListItem> GenerateJumpListContactAsync(Contact contact)
    {
        // Create jump list item for this contact
        var jumpItem = JumpListItem.CreateWithArguments($"jid={contact.RemoteId}", contact.FirstName);

        var logoUri = await SaveContactPictureAsync(contact);

        jumpItem.Logo = logoUri;
        jumpItem.GroupName = WaStrings.JumplistTopContacts;
        return jumpItem;
    }

    private async Task AddContactsAsync(JumpList jumpList, List<Contact> contactList)
    {
        if (jumpList is null || contactList is null || contactList.Count <= 0)
            return;
        foreach (var contact in contactList)
        {
            var item = await GenerateJumpListContactAsync(contact);
            if (item != null)
            {
                jumpList.Items.Add(item);
            }
        }
        // The removals made in CleanAsync and these additions are written to the jump list only by
        // this save.
        await jumpList.SaveAsync();
    }

    public static readonly JumpListContactManager Instance = new();
}
