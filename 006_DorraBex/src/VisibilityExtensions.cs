/*
 * Bridges UIElement visibility and booleans: an observable of Visibility changes, and mapping true
 * or false to Visible or Collapsed.
 */
using System;
using Microsoft.UI.Xaml;

namespace DorraBex
{
    public static class VisibilityExtensions
    {
        public static IObservable<Visibility> WhenVisibilityChanged(this UIElement element)
        {
            return element.WhenDependencyPropertyChanged<Visibility>(UIElement.VisibilityProperty, false);
        }

        public static Visibility ToVisibility(this bool value) => value ? Visibility.Visible : Visibility.Collapsed;
        /// <summary>
        /// Inverted mapping: false gives Visible, true gives Collapsed.
        /// </summary>
        public static Visibility ToInvertedVisibility(this bool value) => !value ? Visibility.Visible : Visibility.Collapsed;
    }
}
