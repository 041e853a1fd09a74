using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Runtime.CompilerServices;
using Windows.System;

namespace DorraBex.Tools;

public static class RichEditBoxUndoHelper
{
    public static void EnableUndoForDelete(this RichEditBox richEditBox)
    {
        var currentlyDeleting = false;
        // Consecutive Delete or Backspace presses share one undo group, so a single undo restores
        // the whole run.
        richEditBox.PreviewKeyDown += (sender, e) =>
        {
            var isCurrentlyDeleting = e.Key == VirtualKey.Delete || e.Key == VirtualKey.Back;
            // The group opens on the first delete key and closes on the first other key; a run
            // ending in focus loss stays open until the next key press.
            if (isCurrentlyDeleting != currentlyDeleting)
            {
                if (isCurrentlyDeleting)
                {
                    richEditBox.Document.BeginUndoGroup();
                }
                else
                {
                    richEditBox.Document.EndUndoGroup();
                }
            }
            currentlyDeleting = isCurrentlyDeleting;
        };
    }
}
