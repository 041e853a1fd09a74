/*
 * Adds a ToIcon extension that wraps a built-in WinUI Symbol value in a new SymbolIcon element.
 */
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

public static class SymbolExtensions
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static IconElement ToIcon(this Symbol symbol) =>
        new SymbolIcon(symbol);
}
