/*
 * Filters the WebView2 context menu in place and then shows it either natively or as a styled
 * WinUI flyout. HandleWebView2ContextMenuRequested first prunes args.MenuItems against an
 * allow-list and cleans up the separators. If nothing is left, the menu is suppressed. If a
 * spellcheck item is left, WebView2's native menu shows the filtered list. Otherwise a deferral is
 * taken and PopulateContextMenu builds flyout items. A click writes the item's command id back to
 * the event args, and closing the flyout completes the deferral. Shortcut descriptions become
 * keyboard accelerators when they parse as one or two known modifiers plus a VirtualKey name.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Windows.Foundation;
using Windows.System;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.Web.WebView2.Core;

namespace DorraBex
{
    public static class WebView2ContextMenuHelper
    {
        /// <summary>
        /// True keeps an item and false removes it. Names missing from this table are also removed,
        /// with a warning, unless they carry WritingDirectionCommandId.
        /// </summary>
        private static readonly Dictionary<string, bool> AllowedOperations = new Dictionary<string, bool>
        {
            { "cut", true },
            { "copy", true },
            { "copyImage", true },
            { "pasteAndMatchStyle", true },
            { "paste", true },
            { "spellcheck", true },
            { "selectAll", true },
            { "redo", true },
            { "undo", true },
            { "inspectElement", false },
            { "webCapture", false },
            { "share", false },
            { "print", false },
            { "saveAs", false },
            { "reload", false },
            { "forward", false },
            { "back", false },
            { "emoji", false },
            { "copyImageLocation", false },
            { "saveImageAs", false },
            { "copyLinkToHighlight", false },
        };

        /// <summary>
        /// The writing-direction item is matched by command id rather than by name, and it is
        /// removed without being logged as unknown.
        /// </summary>
        private const int WritingDirectionCommandId = 41120;

        public static void HandleWebView2ContextMenuRequested(UIElement parentElement, CoreWebView2ContextMenuRequestedEventArgs args)
        {
            try
            {
                var menuItems = args.MenuItems;

                // This mutates args.MenuItems itself, so the native menu and the custom flyout
                // both see only the surviving items.
                RemoveUnsupportedContextMenuOperations(menuItems);
                // Marking the event handled with an empty list suppresses the menu entirely.
                if (menuItems.Count == 0)
                {
                    args.Handled = true;
                    return;
                }

                // Returning without setting Handled lets WebView2 render its own menu from the
                // filtered list. The custom flyout is therefore built only when no spellcheck item
                // survived.
                bool hasSpellcheck = menuItems.Any(item => item.Name == "spellcheck");

                // Avoid deferral when using the native context menu
                if (hasSpellcheck)
                {
                    return;
                }

                // The deferral keeps the request pending while the flyout is open, so a
                // SelectedCommandId set by a click is still applied. It is completed in the Closed
                // handler.
                var deferral = args.GetDeferral();

                args.Handled = true;

                // The lookup uses "as", so a missing or non-Style resource leaves the presenter
                // style null instead of throwing.
                string flyoutPresenterStyleKey = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft
                    ? "Material3MenuFlyoutPresenterStyleRtl"
                    : "Material3MenuFlyoutPresenterStyle";

                var flyoutPresenterStyle = Application.Current.Resources[flyoutPresenterStyleKey] as Style;

                var menuFlyout = new MenuFlyout
                {
                    MenuFlyoutPresenterStyle = flyoutPresenterStyle
                };

                // Completing on close covers both a chosen item and a dismissal, and in either
                // case it releases the pending request.
                menuFlyout.Closed += (_, _) =>
                    deferral.Complete();

                PopulateContextMenu(args, menuItems, menuFlyout);

                menuFlyout.ShowAt(parentElement, args.Location);
            }
            catch (Exception ex)
            {
                // Failures are reported and swallowed, so the handler never throws back into
                // WebView2.
                FailuresService.Investigate(ex, "Failed to handle WebView2 context menu request");
            }
        }

        private static void PopulateContextMenu(CoreWebView2ContextMenuRequestedEventArgs args, IList<CoreWebView2ContextMenuItem> menuItems, MenuFlyout menuFlyout)
        {
            var flowDirection = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft
                    ? FlowDirection.RightToLeft
                    : FlowDirection.LeftToRight;

            foreach (var item in menuItems)
            {
                // Separators need no command or label, and the earlier pruning leaves none
                // leading, trailing or adjacent.
                if (item.Kind == CoreWebView2ContextMenuItemKind.Separator)
                {
                    var separator = new MenuFlyoutSeparator();
                    separator.Style = Application.Current.Resources["Material3MenuFlyoutSeparatorStyle"] as Style;
                    menuFlyout.Items.Add(separator);
                    continue;
                }

                // For example, "Cu&t" becomes "Cut".
                var label = item.Label.Replace("&", string.Empty);
                var menuItem = new MenuFlyoutItem
                {
                    Text = label,
                    IsEnabled = item.IsEnabled,
                    Tag = item.CommandId,
                    Style = Application.Current.Resources["Material3MenuFlyoutItemStyle"] as Style,
                    FlowDirection = flowDirection
                };
                // The flyout root does not inherit CursorBehaviour's inherited attached property,
                // so set it explicitly.
                CursorBehaviour.SetCursor(menuItem, InputSystemCursorShape.Hand);

                // This is null when the description does not parse, and the item then simply has
                // no accelerator.
                var keyboardAccelerator = TryGetKeyboardAccelerator(item.ShortcutKeyDescription);
                if (keyboardAccelerator is not null)
                {
                    menuItem.KeyboardAccelerators.Add(keyboardAccelerator);
                }

                var menuItemCommand = item;
                menuItem.Click += (_, _) =>
                {
                    // WebView2 runs the command with this id once the deferral is completed.
                    args.SelectedCommandId = menuItemCommand.CommandId;
                };

                menuFlyout.Items.Add(menuItem);
            }
        }

        private static KeyboardAccelerator? TryGetKeyboardAccelerator(string shortcutKeyDescription)
        {
            // Modifier + Key e.g. (Ctrl + C)
            Match match = Regex.Match(shortcutKeyDescription, @"^(?<modifier>.+)\+(?<key>.+)");

            // The ".+" groups are greedy. "Ctrl+C" gives Control with C. "Ctrl+Shift+C" makes the
            // modifier group "Ctrl+Shift", which fails the lookup and falls through to the
            // two-modifier pattern below.
            if (match is not null && match.Success
                && TryGetVirtualKeyModifier(match.Groups["modifier"].Value) is VirtualKeyModifiers modifier
                && TryGetVirtualKey(match.Groups["key"].Value) is VirtualKey key)
            {
                return new KeyboardAccelerator
                {
                    Modifiers = modifier,
                    Key = key
                };
            }

            // Modifier + Modifier + Key e.g. (Ctrl + Shift + C)
            match = Regex.Match(shortcutKeyDescription, @"^(?<modifier1>.+)\+(?<modifier2>.+)\+(?<key>.+)");

            // For example, "Ctrl+Shift+Z" gives Control|Shift with Z. With three modifiers,
            // modifier1 would swallow two of them and this pattern fails too.
            if (match is not null && match.Success
                && TryGetVirtualKeyModifier(match.Groups["modifier1"].Value) is VirtualKeyModifiers modifier1
                && TryGetVirtualKeyModifier(match.Groups["modifier2"].Value) is VirtualKeyModifiers modifier2
                && TryGetVirtualKey(match.Groups["key"].Value) is VirtualKey key2)
            {
                return new KeyboardAccelerator
                {
                    Modifiers = modifier1 | modifier2,
                    Key = key2,
                };
            }

            return null;
        }

        private static VirtualKeyModifiers? TryGetVirtualKeyModifier(string modifier)
        {
            // Matching is exact and case-sensitive. "Alt" maps to Menu, the VirtualKey name for
            // the Alt key.
            return modifier switch
            {
                "Ctrl" => VirtualKeyModifiers.Control,
                "Alt" => VirtualKeyModifiers.Menu,
                "Shift" => VirtualKeyModifiers.Shift,
                "Win" => VirtualKeyModifiers.Windows,
                _ => null,
            };
        }

        private static VirtualKey? TryGetVirtualKey(string keyName)
        {
            // Parsing is by enum name, ignoring case, so "delete" gives VirtualKey.Delete. A
            // numeric string also parses.
            if (Enum.TryParse(typeof(VirtualKey), keyName, ignoreCase: true, out object? key))
            {
                return (VirtualKey?)key;
            }

            return null;
        }

        private static void RemoveUnsupportedContextMenuOperations(IList<CoreWebView2ContextMenuItem> menuItems)
        {
            // Walking backwards keeps RemoveAt from shifting unvisited items. It also means a
            // separator's successor has already been pruned when the separator is checked.
            for (int i = menuItems.Count - 1; i >= 0; i--)
            {
                var item = menuItems[i];

                // Remove unsupported operations, except for separators.
                bool isRemovable = false;
                // For example, [A, sep, X, sep, B] with X removed becomes [A, sep, sep, B], and
                // the first separator then sees a separator after it and is removed.
                if (item.Kind == CoreWebView2ContextMenuItemKind.Separator)
                {
                    // Remove if its the first, last or has a separator after.
                    isRemovable = i == 0 || i == menuItems.Count - 1 || menuItems[i + 1].Kind == CoreWebView2ContextMenuItemKind.Separator;
                }
                else
                {
                    if (AllowedOperations.TryGetValue(item.Name, out bool allowed))
                    {
                        isRemovable = !allowed;
                    }
                    else if (item.CommandId == WritingDirectionCommandId)
                    {
                        isRemovable = true;
                    }
                    else
                    {
                        // Unknown names are hidden by default, so new WebView2 items never appear
                        // unfiltered.
                        Log.Warn($"Operation {item.Name} is unknown");
                        isRemovable = true;
                    }
                }

                if (isRemovable)
                {
                    menuItems.RemoveAt(i);
                }
            }

            // Remove any leading separators
            while (menuItems.Count > 0 && menuItems[0].Kind == CoreWebView2ContextMenuItemKind.Separator)
            {
                // The backward pass can miss these. For example, with [X, sep, A], the separator
                // at index 1 is kept, and only then is X at index 0 removed, which leaves the
                // separator first.
                menuItems.RemoveAt(0);
            }
        }
    }
}
