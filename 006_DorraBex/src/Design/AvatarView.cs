using System.ComponentModel;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;

namespace DorraBex.Design;

/// <summary>
/// A contact's or chat's picture in a circle, filled from the view model's icon and refilled
/// when the icon changes; without an icon the circle stays empty.
/// </summary>
public class AvatarView : UserControl
{
    private readonly Shape _shape;
    private IAvatarVm _viewModel;

    public AvatarView() : this(new Ellipse())
    {
    }

    protected AvatarView(Shape shape)
    {
        _shape = shape;
        Content = _shape;
    }

    public IAvatarVm ViewModel
    {
        get => _viewModel;
        set
        {
            if (ReferenceEquals(_viewModel, value))
            {
                return;
            }

            if (_viewModel != null)
            {
                _viewModel.PropertyChanged -= OnViewModelPropertyChanged;
            }

            _viewModel = value;
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged += OnViewModelPropertyChanged;
            }

            UpdateIcon();
        }
    }

    private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == nameof(IAvatarVm.Icon))
        {
            UpdateIcon();
        }
    }

    private void UpdateIcon()
    {
        _shape.SetFillData(_viewModel != null && _viewModel.Icon.TryGet(out var icon) ? icon : null);
    }
}

/// <summary>
/// A contact picture in a square with rounded corners (as in the tiles of a group picture).
/// </summary>
public sealed class SquareContactAvatarView : AvatarView
{
    public SquareContactAvatarView() : base(new Rectangle { RadiusX = 4, RadiusY = 4 })
    {
    }
}
