using System;
using DorraBex.Design;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace DorraBex
{
    /// <summary>
    /// A context menu for one view model; the resources handed over are disposed when it closes.
    /// </summary>
    public class WaFlyout<T> : MenuFlyout
    {
        public WaFlyout(T viewModel, IDisposable resources)
        {
            ViewModel = viewModel;
            if (resources != null)
            {
                Closed += (_, _) => resources.Dispose();
            }
        }

        public T ViewModel { get; }
    }

    /// <summary>
    /// A menu item with an icon that hands its tag (or view model) to its click handler.
    /// </summary>
    public class WaFlyoutItem : MenuFlyoutItem
    {
        public static WaFlyoutItem Create<T>(T tag, string text, Action<WaFlyoutItem, T> onClick) =>
            Create(tag, text, (IconElement)null, onClick);

        public static WaFlyoutItem Create<T>(T tag, string text, Symbol symbol, Action<WaFlyoutItem, T> onClick) =>
            Create(tag, text, new SymbolIcon(symbol), onClick);

        public static WaFlyoutItem Create<T>(T tag, string text, Glyph glyph, Action<WaFlyoutItem, T> onClick) =>
            Create(tag, text, glyph.ToIcon(), onClick);

        public static WaFlyoutItem Create<T>(T viewModel, string text, Glyph glyph, Action<T> onClick) =>
            Create(viewModel, text, glyph.ToIcon(), onClick == null ? null : (Action<WaFlyoutItem, T>)((_, vm) => onClick(vm)));

        private static WaFlyoutItem Create<T>(T tag, string text, IconElement icon, Action<WaFlyoutItem, T> onClick)
        {
            var item = new WaFlyoutItem { Text = text, Icon = icon, Tag = tag };
            if (onClick != null)
            {
                item.Click += (_, _) => onClick(item, tag);
            }

            return item;
        }
    }

    /// <summary>
    /// A menu item showing any content (e.g. a title with a subtitle) instead of a single text.
    /// </summary>
    public class TemplatedFlyoutItem : MenuFlyoutItem
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
            nameof(Content), typeof(object), typeof(TemplatedFlyoutItem), new PropertyMetadata(null));

        private const string ContentTemplate =
            "<ControlTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" TargetType=\"MenuFlyoutItem\">" +
            "<ContentPresenter Padding=\"{TemplateBinding Padding}\" Background=\"{TemplateBinding Background}\" " +
            "Content=\"{Binding Content, RelativeSource={RelativeSource TemplatedParent}}\" />" +
            "</ControlTemplate>";

        public TemplatedFlyoutItem()
        {
            Template = (ControlTemplate)XamlReader.Load(ContentTemplate);
        }

        public object Content
        {
            get => GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }
    }
}
