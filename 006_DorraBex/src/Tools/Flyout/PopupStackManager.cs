using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using DorraBex.Tools.Flyout;

namespace DorraBex.Tools.Flyout;

/// <summary>
/// Manages hit-test visibility for stacked popup views.
/// Only the topmost popup should be hit-testable; views below get IsHitTestVisible = false
/// so clicks pass through the transparent background to the view beneath.
/// </summary>
internal class PopupStackManager
{
    private static PopupStackManager _instance;
    /// <summary>
    /// One shared stack, created on first access.
    /// </summary>
    public static PopupStackManager Instance => _instance ??= new PopupStackManager();

    private readonly List<FrameworkElement> _popupViews = [];

    public FrameworkElement TopView { get; private set; }

    public void PushView(FrameworkElement popupView)
    {
        // Read before Add so the previous top loses hit testing. The first push passes null.
        var oldTopView = _popupViews.LastOrDefault();
        OnTopViewChange(popupView, oldTopView);
        _popupViews.Add(popupView);
    }

    public void PopView(FrameworkElement popupView)
    {
        var popupViewIndex = _popupViews.IndexOf(popupView);
        // Unknown views are ignored, so popping a view twice does nothing.
        if (popupViewIndex <= -1)
        {
            return;
        }

        var popupsCount = _popupViews.Count;
        FrameworkElement newTopPopup = null;
        // Only removing the top view promotes the one beneath it. For example, popping index 2 of
        // 3 makes index 1 the top.
        if (popupViewIndex == popupsCount - 1 && popupsCount > 1)
        {
            newTopPopup = _popupViews[popupsCount - 2];
        }

        OnTopViewChange(newTopPopup, popupView);
        _popupViews.RemoveAt(popupViewIndex);
    }

    private void OnTopViewChange(FrameworkElement newTop, FrameworkElement oldTop)
    {
        if (newTop != null)
        {
            newTop.IsHitTestVisible = true;
        }

        if (oldTop != null)
        {
            oldTop.IsHitTestVisible = false;
        }

        TopView = newTop;
    }
}
