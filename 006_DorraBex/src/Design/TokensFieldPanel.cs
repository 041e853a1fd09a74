/*
 * Lays out a token field as one wrap flow. The flow holds the token containers of a registered
 * InsetPanel, with Children[1] placed at Index among them and Children[2] placed last. Register
 * connects the inset panel and subscribes to the owning ItemsControl's Items, so that every token
 * change re-measures the panel.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

public class TokensFieldPanel : HorizontalWrapPanel, InsetPanel.ICoordinator
{
    /// <summary>
    /// Gap before which Children[1] is placed; -1, or any value at or past the token count, puts it
    /// after the last token.
    /// </summary>
    public int Index { get; set; } = -1;
    
    Size InsetPanel.ICoordinator.DesiredSize => DesiredSize;

    InsetPanel _insetPanel;
    ItemsControl _itemsController;
    
    public void Register(InsetPanel insetPanel)
    {
        _insetPanel = insetPanel;
        var presenter = _insetPanel.GetAscendant<ItemsPresenter>();

        if (_itemsController?.Items != null)
        {
            _itemsController.Items.VectorChanged -= OnItemsVectorChanged;
        }
        
        _itemsController = presenter.GetAscendant<ItemsControl>();

        if (_itemsController?.Items != null)
        {
            _itemsController.Items.VectorChanged += OnItemsVectorChanged;
        }
        
        InvalidateMeasure();
        UpdateLayout();
    }

    void InsetPanel.ICoordinator.InvalidateMeasure()
    {
        InvalidateMeasure();
    }
    
    /// <summary>
    /// With inset children A, B, C and Index 1, the order is A, Children[1], B, C, Children[2].
    /// With Index -1 it is A, B, C, Children[1], Children[2]. Before Register, only Children[1] is
    /// produced.
    /// </summary>
    protected override IEnumerable<UIElement> EnumerateItems()
    {
        if (_insetPanel == null)
        {
            yield return Children[1];
            yield break;
        }

        var index = 0;
        foreach (var child in _insetPanel.Children)
        {
            if (index++ == Index)
            {
                yield return Children[1];
            }
            yield return child;
        }

        if (Index == -1 || Index >= index)
        {
            yield return Children[1];
        }
        
        yield return Children[2];
    }

    /// <summary>
    /// After the wrap layout, the items control is arranged over the whole final size.
    /// </summary>
    protected override Size ArrangeOverride(Size finalSize)
    {
        var result = base.ArrangeOverride(finalSize);
        _itemsController?.Arrange(new(default, finalSize));
        return result;
    }
    
    private void OnItemsVectorChanged(IObservableVector<object> sender, IVectorChangedEventArgs @event)
    {
        InvalidateMeasure();
    }
}
