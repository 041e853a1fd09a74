using Microsoft.UI.Xaml;
using System.Diagnostics.CodeAnalysis;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design;

public sealed partial class VideoCallView : IView<IVideoCallVm>
{
}
