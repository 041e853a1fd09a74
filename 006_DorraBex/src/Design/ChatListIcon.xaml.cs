/*
 * Exposes a XAML resource dictionary, usable as separate instances or through one shared static
 * copy.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.InteropServices.WindowsRuntime;

namespace DorraBex.Design;

public sealed partial class ChatListIcon : ResourceDictionary
{
    public static ChatListIcon Resources { get; } = new ChatListIcon();

    public ChatListIcon()
    {
        // Loads the entries declared in the paired XAML markup.
        InitializeComponent();
    }
}
