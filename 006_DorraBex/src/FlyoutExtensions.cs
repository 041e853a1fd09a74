/*
 * Builds WinUI menu flyout entries: extension methods create WaFlyoutItem or templated items
 * carrying a tag and a click handler and append them to a MenuFlyout or sub item, while
 * CreateMuteSubItems returns a list of mute entries chosen by the JidInfo mute state.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using static DorraBex.Strings;
using DorraBex.Data;
using DorraBex.Design;
using SimpleCommand = DorraBex.SimpleCommand;

namespace DorraBex
{
    public static class FlyoutExtensions
    {
        public static void AddSeparatorItem(this MenuFlyout flyout) => flyout.Items?.Add(new MenuFlyoutSeparator());

        /// <summary>
        /// Appends directly to Items, unlike the Glyph overloads, which go through the
        /// null-skipping AddItem below.
        /// </summary>
        public static WaFlyoutItem AddItem<T>(this MenuFlyout flyout, T tag, string text, Symbol symbol, Action<WaFlyoutItem, T> onClick)
        {
            var item = WaFlyoutItem.Create(tag, text, symbol, onClick);
            flyout.Items?.Add(item);
            return item;
        }

        public static WaFlyoutItem AddItem<T>(this MenuFlyout flyout, T tag, string text, Glyph glyph, Action<WaFlyoutItem, T>? onClick)
        {
            var item = WaFlyoutItem.Create(tag, text, glyph, onClick);
            flyout.AddItem(item);
            return item;
        }

        public static WaFlyoutItem AddItem<T>(this MenuFlyout flyout, T viewModel, string text, Glyph glyph, Action<T>? onClick)
        {
            var item = WaFlyoutItem.Create(viewModel, text, glyph, onClick);
            flyout.AddItem(item);
            return item;
        }

        /// <summary>
        /// A null item is ignored, and nothing is added when the flyout's Items is null.
        /// </summary>
        public static void AddItem(this MenuFlyout flyout, MenuFlyoutItemBase? item)
        {
            if (item != null)
                flyout.Items?.Add(item);
        }

        public static WaFlyoutItem AddItem<T>(this MenuFlyoutSubItem subItem, T tag, string text, Glyph glyph, Action<WaFlyoutItem, T> onClick)
        {
            var item = WaFlyoutItem.Create(tag, text, glyph, onClick);
            subItem.Items?.Add(item);
            return item;
        }

        public static TemplatedFlyoutItem CreateTemplatedFlyoutItem<T>(T tag, object content, Action<TemplatedFlyoutItem, T> onClick)
        {
            var item = new TemplatedFlyoutItem { Content = content };
            // The lambda captures item, so the handler receives the clicked item together with the
            // tag given at creation.
            item.Click += (_, _) => onClick(item, tag);
            return item;
        }

        public static IEnumerable<MenuFlyoutItemBase> CreateMuteSubItems(JidInfo? jidInfo)
        {
            // Null when jidInfo is null, which also sends control to the else branch.
            var expirationUtc = jidInfo?.MuteExpirationUtc;

            var items = new List<MenuFlyoutItemBase>();

            // The disabled header, separator and Unmute entry appear only when jidInfo is muted
            // and has an expiration; a muted entry without an expiration gets the mute options
            // instead.
            if (jidInfo != null && jidInfo.IsMuted && expirationUtc != null)
            {
                var muteUntilString = "";

                items.Add(new MenuFlyoutItem { Text = muteUntilString, IsEnabled = false });
                items.Add(new MenuFlyoutSeparator());
                items.Add(WaFlyoutItem.Create(0, WaStrings.Unmute, (_, _) =>
                {
                }));
            }
            else
            {
                items.Add(WaFlyoutItem.Create(8, WaStrings.Mute8, (_, _) =>
                {
                }));
                items.Add(WaFlyoutItem.Create(168, WaStrings.Mute168, (_, _) =>
                {
                }));
                // The always option runs through a Command bound to the local function below
                // rather than a click handler.
                items.Add(new MenuFlyoutItem { Text = WaStrings.MuteAlways, Command = new SimpleCommand(OnMuteAlwaysClick) });
            }

            return items;

            void OnMuteAlwaysClick()
            {
            }
        }
    }
}
