/*
 * Applies an arbitrary object value to a given XAML dependency object.
 */
using System;
using Microsoft.UI.Xaml;

namespace DorraBex.Tools
{
    public interface IAttachedInterpreter
    {
        void Interpret(DependencyObject element, Object value);
    }
}
