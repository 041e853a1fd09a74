using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using DorraBex.UtilsFrontend;
using Windows.Foundation;

namespace DorraBex.Design;
public sealed partial class VideoCallView : UserControl, IView<IVideoCallVm>
{
    /// <summary>
    /// Can be used to experiment with grid sizing (see WinUI doc: Grid and GridLength)
    /// </summary>
    private static GridLength _veryBigGridLength = new(1000, GridUnitType.Star);
}
