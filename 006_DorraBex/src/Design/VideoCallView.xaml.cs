/*
 * Declares the state of a sealed video call user control that implements IView<IVideoCallVm>:
 * timing constants in seconds, page-size limits, static references shared by every instance, and
 * per-instance fields for pointer, picture-in-picture manipulation, debug popup, camera effect
 * support and timer state.
 */
using System;
using System.Numerics;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using DorraBex.Controls;
using DorraBex.Design.Voip;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;

// The User Control item template is documented at https://go.microsoft.com/fwlink/?LinkId=234236

namespace DorraBex.Design;

public sealed partial class VideoCallView : UserControl, IView<IVideoCallVm>
{
    #region Constants

    private const double HideBannerTimeoutSecs = 2.0;

    private const double HideCallControlsTimeoutSecs = 3.0;

    private const double DisplaySpinnerSecs = 2.0;

    private const double DisplaySpinnerReceiverMaxSecs = 5.0;

    private const int MaxParticipantInPage = 16;

    private const int MaxPossiblePages = 32;

    #endregion

    #region Static members

    /// <summary>
    /// Both static fields belong to the type rather than to one view, so every VideoCallView
    /// instance reads and overwrites the same panel and pinned speaker, and their values outlive
    /// any single instance.
    /// </summary>
    private static SwapChainPanel CurrentSwapChainPanel;

    private static IVideoParticipantVm PreviousSelfPinnedDominantSpeaker;

    #endregion

    #region Fields
    private IVideoCallVm _viewModel;
    /// <summary>
    /// A Windows.Foundation.Point, so it holds an X and Y pair of doubles.
    /// </summary>
    private Point _manipulationTransform;
    private bool _isManipulatingPip;
    private InputCursor _cursor;
    private bool _isPointerHovered;
    private bool _isPointerOverWindow;
    private IDisposable _debugVideoSession;
    private FluentPopup _debugVideoPopup;
    private VisualState _lastChosenPipState;
    private bool _currentCameraSupportsEffects;
    private DispatcherTimer _timer;
    #endregion
}
