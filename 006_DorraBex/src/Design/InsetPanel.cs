using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace DorraBex.Design;

/// <summary>
/// An items panel whose children are laid out by a coordinator panel above it (e.g. the tokens of
/// a tokens field, placed by the field's wrap panel among its own elements). It measures its
/// children, asks the coordinator to measure again, and takes the coordinator's size; it leaves
/// the arranging of its children to the coordinator.
/// </summary>
public class InsetPanel : Panel
{
    public interface ICoordinator
    {
        Size DesiredSize { get; }

        void InvalidateMeasure();

        void Register(InsetPanel insetPanel);
    }

    private ICoordinator _coordinator;

    public InsetPanel()
    {
        Loaded += OnLoaded;
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        _coordinator = this.GetAscendant<FrameworkElement>() is { } parent ? parent.TryFindObserver<ICoordinator>(includeDataContext: false) : null;
        _coordinator?.Register(this);
    }

    protected override Size MeasureOverride(Size availableSize)
    {
        foreach (var child in Children)
        {
            child.Measure(availableSize);
        }

        if (_coordinator == null)
        {
            return new Size(0, 0);
        }

        _coordinator.InvalidateMeasure();
        return _coordinator.DesiredSize;
    }

    protected override Size ArrangeOverride(Size finalSize) => finalSize;
}
