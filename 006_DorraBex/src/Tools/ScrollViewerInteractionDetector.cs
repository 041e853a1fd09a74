/*
 * Tracks whether the user is scrolling or zooming a ScrollViewer, through touch-style pointers,
 * the mouse wheel, keys, direct manipulation or its scroll bars, and exposes that as IsInProgress
 * plus a Changed event. SetScrollViewer attaches the handlers and resets all state. Input events
 * either mark interaction outright or "assume" it and start a short wait on
 * CompositionTarget.Rendering. A ViewChanging/ViewChanged or DirectManipulationStarted event
 * confirms the wait; otherwise the third Rendering callback after the wait starts ends it. Every
 * state change goes through UpdateInteractionStatus, which raises Changed.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.System;
using Windows.UI.Core;

namespace DorraBex.Tools
{
	public class ScrollViewerInteractionDetector
	{
		/// <summary>
		/// Rendering callbacks seen since the last hook; HookCompositionTargetRendering resets it
		/// to 0, and when a callback finds it at 2 the wait is aborted.
		/// </summary>
		private int _compositionTargetRenderingCount;

		/// <summary>
		/// Set by the first view change that arrives while a wait is pending, and cleared by
		/// EndScrollViewerInteraction or SetScrollViewer.
		/// </summary>
		private bool _declareInteractingWithScrollViewerUntilFinalViewChange;

		/// <summary>
		/// Ids of pointers currently pressed on the ScrollViewer, never including id 1. Collection
		/// allows duplicates, so the same id pressed twice is stored twice, and each release or
		/// cancel removes one entry.
		/// </summary>
		private readonly Collection<uint> _contactPointerIds = new Collection<uint>();

		private ScrollBar _horizontalScrollBar;

		private bool _interactingWithHorizontalScrollBar;

		private bool _interactingWithScrollViewer;

		private bool _interactingWithVerticalScrollBar;

		private KeyEventHandler _keyDownEventHandler;

		private PointerEventHandler _pointerCanceledEventHandler;

		private PointerEventHandler _pointerCaptureLostEventHandler;

		private PointerEventHandler _pointerPressedEventHandler;

		private PointerEventHandler _pointerReleasedEventHandler;

		private PointerEventHandler _pointerWheelChangedEventHandler;

		private ScrollViewer _scrollViewer;

		/// <summary>
		/// True between DirectManipulationStarted and DirectManipulationCompleted. While it is set,
		/// EndScrollViewerInteraction and wheel input leave the status alone.
		/// </summary>
		private bool _scrollViewerInDirectManipulation;

		private ScrollBar _verticalScrollBar;

		/// <summary>
		/// Wait raised by AssumeScrollViewerInteraction(false) after capture loss.
		/// DirectManipulationStarted confirms it.
		/// </summary>
		private bool _waitingForDirectManipulation;

		/// <summary>
		/// Wait raised by key or wheel input. A ViewChanging or ViewChanged event confirms it.
		/// </summary>
		private bool _waitingForViewChange;

		/// <summary>
		/// True while any of the three interaction flags is set.
		/// </summary>
		public bool IsInProgress => _interactingWithScrollViewer || _interactingWithHorizontalScrollBar || _interactingWithVerticalScrollBar;

		/// <summary>
		/// Raised on every UpdateInteractionStatus call, even when no flag actually changed. The
		/// args are PropertyChangedEventArgs.
		/// </summary>
		public event EventHandler Changed;

		/// <summary>
		/// Detaches from the current ScrollViewer and its scroll bars, clears every flag, wait and
		/// pointer id, then attaches to the new one. Passing null only detaches and resets.
		/// </summary>
		public void SetScrollViewer(ScrollViewer scrollViewer)
		{
			if (scrollViewer != null)
			{
				// Each delegate is created once and kept, so RemoveHandler later gets the same
				// instance that AddHandler registered.
				if (_pointerPressedEventHandler == null)
				{
					_pointerPressedEventHandler = UIElement_PointerPressed;
				}
				if (_pointerReleasedEventHandler == null)
				{
					_pointerReleasedEventHandler = UIElement_PointerReleased;
				}
				if (_pointerCanceledEventHandler == null)
				{
					_pointerCanceledEventHandler = UIElement_PointerCanceled;
				}
				if (_pointerCaptureLostEventHandler == null)
				{
					_pointerCaptureLostEventHandler = UIElement_PointerCaptureLost;
				}
				if (_pointerWheelChangedEventHandler == null)
				{
					_pointerWheelChangedEventHandler = UIElement_PointerWheelChanged;
				}
				if (_keyDownEventHandler == null)
				{
					_keyDownEventHandler = UIElement_KeyDown;
				}
			}
			if (_scrollViewer != null)
			{
				_scrollViewer.RemoveHandler(UIElement.PointerPressedEvent, _pointerPressedEventHandler);
				_scrollViewer.RemoveHandler(UIElement.PointerReleasedEvent, _pointerReleasedEventHandler);
				_scrollViewer.RemoveHandler(UIElement.PointerCanceledEvent, _pointerCanceledEventHandler);
				_scrollViewer.RemoveHandler(UIElement.PointerCaptureLostEvent, _pointerCaptureLostEventHandler);
				_scrollViewer.RemoveHandler(UIElement.PointerWheelChangedEvent, _pointerWheelChangedEventHandler);
				_scrollViewer.RemoveHandler(UIElement.KeyDownEvent, _keyDownEventHandler);
				_scrollViewer.ViewChanging -= ScrollViewer_ViewChanging;
				_scrollViewer.ViewChanged -= ScrollViewer_ViewChanged;
				_scrollViewer.DirectManipulationStarted -= ScrollViewer_DirectManipulationStarted;
				_scrollViewer.DirectManipulationCompleted -= ScrollViewer_DirectManipulationCompleted;
				_scrollViewer.Loaded -= ScrollViewer_Loaded;
			}
			if (_horizontalScrollBar != null)
			{
				_horizontalScrollBar.Scroll -= ScrollBar_Scroll;
				_horizontalScrollBar = null;
			}
			if (_verticalScrollBar != null)
			{
				_verticalScrollBar.Scroll -= ScrollBar_Scroll;
				_verticalScrollBar = null;
			}
			_interactingWithHorizontalScrollBar = false;
			_interactingWithVerticalScrollBar = false;
			_interactingWithScrollViewer = false;
			_declareInteractingWithScrollViewerUntilFinalViewChange = false;
			// Must run before the wait flags are cleared by anything else, because it only
			// unsubscribes from Rendering while one of those flags is set.
			UnhookCompositionTargetRendering();
			_scrollViewerInDirectManipulation = false;
			_compositionTargetRenderingCount = 0;
			_contactPointerIds.Clear();
			_scrollViewer = scrollViewer;
			if (!(_scrollViewer != null))
			{
				return;
			}
			// handledEventsToo is true, so these handlers still run when the ScrollViewer or its
			// content has already marked the event handled.
			_scrollViewer.AddHandler(UIElement.PointerPressedEvent, _pointerPressedEventHandler, true);
			_scrollViewer.AddHandler(UIElement.PointerReleasedEvent, _pointerReleasedEventHandler, true);
			_scrollViewer.AddHandler(UIElement.PointerCanceledEvent, _pointerCanceledEventHandler, true);
			_scrollViewer.AddHandler(UIElement.PointerCaptureLostEvent, _pointerCaptureLostEventHandler, true);
			_scrollViewer.AddHandler(UIElement.PointerWheelChangedEvent, _pointerWheelChangedEventHandler, true);
			_scrollViewer.AddHandler(UIElement.KeyDownEvent, _keyDownEventHandler, true);
			_scrollViewer.ViewChanging += ScrollViewer_ViewChanging;
			_scrollViewer.ViewChanged += ScrollViewer_ViewChanged;
			_scrollViewer.DirectManipulationStarted += ScrollViewer_DirectManipulationStarted;
			_scrollViewer.DirectManipulationCompleted += ScrollViewer_DirectManipulationCompleted;
			_horizontalScrollBar = GetVisualChildByName(_scrollViewer, "HorizontalScrollBar") as ScrollBar;
			_verticalScrollBar = GetVisualChildByName(_scrollViewer, "VerticalScrollBar") as ScrollBar;
			// Neither scroll bar was found in the visual tree, typically because the template is
			// not applied yet, so the search is repeated once in Loaded.
			if (_horizontalScrollBar == null && _verticalScrollBar == null)
			{
				_scrollViewer.Loaded += ScrollViewer_Loaded;
				return;
			}
			if (_horizontalScrollBar != null)
			{
				_horizontalScrollBar.Scroll += ScrollBar_Scroll;
			}
			if (_verticalScrollBar != null)
			{
				_verticalScrollBar.Scroll += ScrollBar_Scroll;
			}
		}

		/// <summary>
		/// For the listed discrete event types, Changed fires first with that bar's flag true. The
		/// unconditional update below then sets the flag to whether the event is ThumbTrack.
		/// Example: SmallIncrement on the vertical bar fires Changed twice and leaves the flag
		/// false, while ThumbTrack leaves it true until a later event such as EndScroll clears it.
		/// </summary>
		private void ScrollBar_Scroll(object sender, ScrollEventArgs e)
		{
			// Any sender not named exactly "HorizontalScrollBar" is treated as the vertical bar.
			string scrollBarName = (sender as FrameworkElement)?.Name ?? string.Empty;
			switch (e.ScrollEventType)
			{
			case ScrollEventType.SmallDecrement:
			case ScrollEventType.SmallIncrement:
			case ScrollEventType.LargeDecrement:
			case ScrollEventType.LargeIncrement:
			case ScrollEventType.ThumbPosition:
			case ScrollEventType.First:
			case ScrollEventType.Last:
				if (scrollBarName == "HorizontalScrollBar")
				{
					UpdateInteractionStatus(_interactingWithScrollViewer, interactingWithHorizontalScrollBar: true, _interactingWithVerticalScrollBar);
				}
				else
				{
					UpdateInteractionStatus(_interactingWithScrollViewer, _interactingWithHorizontalScrollBar, interactingWithVerticalScrollBar: true);
				}
				break;
			}
			if (scrollBarName == "HorizontalScrollBar")
			{
				UpdateInteractionStatus(_interactingWithScrollViewer, e.ScrollEventType == ScrollEventType.ThumbTrack, _interactingWithVerticalScrollBar);
				return;
			}
			UpdateInteractionStatus(_interactingWithScrollViewer, _interactingWithHorizontalScrollBar, e.ScrollEventType == ScrollEventType.ThumbTrack);
		}

		private void ScrollViewer_ViewChanging(object sender, ScrollViewerViewChangingEventArgs e)
		{
			ConfirmScrollViewerInteraction(withViewChange: true);
		}

		/// <summary>
		/// A non-intermediate ViewChanged is the final change of a scroll or zoom, so it ends the
		/// interaction unless direct manipulation or a pressed pointer keeps it alive.
		/// </summary>
		private void ScrollViewer_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
		{
			ConfirmScrollViewerInteraction(withViewChange: true);
			if (!e.IsIntermediate)
			{
				EndScrollViewerInteraction();
			}
		}

		/// <summary>
		/// If interaction is already marked, this confirms a pending capture-loss wait. Otherwise
		/// it marks interaction directly, without starting a wait.
		/// </summary>
		private void ScrollViewer_DirectManipulationStarted(object sender, object e)
		{
			_scrollViewerInDirectManipulation = true;
			if (_interactingWithScrollViewer)
			{
				ConfirmScrollViewerInteraction(withViewChange: false);
			}
			else
			{
				UpdateInteractionStatus(interactingWithScrollViewer: true, _interactingWithHorizontalScrollBar, _interactingWithVerticalScrollBar);
			}
		}

		/// <summary>
		/// The flag is cleared before EndScrollViewerInteraction so that the status is updated from
		/// the remaining pointer count.
		/// </summary>
		private void ScrollViewer_DirectManipulationCompleted(object sender, object e)
		{
			if (_scrollViewerInDirectManipulation)
			{
				_scrollViewerInDirectManipulation = false;
			}
			EndScrollViewerInteraction();
		}

		private void UIElement_KeyDown(object sender, KeyRoutedEventArgs e)
		{
			// Navigation and zoom keys, plus the raw key codes 187 and 189, start a wait for a
			// view change. If no view change follows within the frame limit, the assumed
			// interaction is dropped again.
			if (sender == _scrollViewer && (e.Key == VirtualKey.Left || e.Key == VirtualKey.Right || e.Key == VirtualKey.Up || e.Key == VirtualKey.Down || e.Key == VirtualKey.PageUp || e.Key == VirtualKey.PageDown || e.Key == VirtualKey.Home || e.Key == VirtualKey.End || e.Key == VirtualKey.Add || e.Key == VirtualKey.Subtract || (int)e.Key == 187 || (int)e.Key == 189))
			{
				AssumeScrollViewerInteraction(waitForViewChange: true);
			}
		}

		/// <summary>
		/// Only pointers other than id 1 are recorded (see RegisterContactPointer).
		/// </summary>
		private void UIElement_PointerPressed(object sender, PointerRoutedEventArgs e)
		{
			if (sender == _scrollViewer)
			{
				RegisterContactPointer(e.Pointer.PointerId);
			}
		}

		private void UIElement_PointerReleased(object sender, PointerRoutedEventArgs e)
		{
			if (sender == _scrollViewer)
			{
				CancelContactPointer(e.Pointer.PointerId);
			}
		}

		private void UIElement_PointerCanceled(object sender, PointerRoutedEventArgs e)
		{
			if (sender == _scrollViewer)
			{
				CancelContactPointer(e.Pointer.PointerId);
			}
		}

		/// <summary>
		/// Capture loss removes a tracked pointer without ending the interaction right away. When
		/// it was the last pointer and no direct manipulation is running, interaction is assumed
		/// and a direct-manipulation wait starts, so a DirectManipulationStarted that follows can
		/// keep it going.
		/// </summary>
		private void UIElement_PointerCaptureLost(object sender, PointerRoutedEventArgs e)
		{
			if (sender == _scrollViewer && e.Pointer.PointerId != 1 && _contactPointerIds.Contains(e.Pointer.PointerId))
			{
				_contactPointerIds.Remove(e.Pointer.PointerId);
				if (_contactPointerIds.Count == 0 && !_scrollViewerInDirectManipulation)
				{
					AssumeScrollViewerInteraction(waitForViewChange: false);
				}
			}
		}

		/// <summary>
		/// The wheel counts as interaction only when it can actually move the view. Without Ctrl, a
		/// positive delta needs VerticalOffset above 0 and a negative delta needs it below
		/// ScrollableHeight; with Ctrl, a positive delta needs room below MaxZoomFactor and a
		/// negative delta needs room above MinZoomFactor. Example: delta 120 at VerticalOffset 0
		/// with Ctrl up changes nothing.
		/// </summary>
		private void UIElement_PointerWheelChanged(object sender, PointerRoutedEventArgs e)
		{
			if (sender != _scrollViewer || _scrollViewerInDirectManipulation)
			{
				return;
			}
			int mouseWheelDelta = e.GetCurrentPoint(null).Properties.MouseWheelDelta;
			bool isCtrlDown = Microsoft.UI.Input.InputKeyboardSource.GetKeyStateForCurrentThread(VirtualKey.Control).HasFlag(CoreVirtualKeyStates.Down);
			if ((!isCtrlDown && mouseWheelDelta > 0 && _scrollViewer.VerticalOffset > 0.0 && _scrollViewer.VerticalScrollMode != ScrollMode.Disabled) || (!isCtrlDown && mouseWheelDelta < 0 && _scrollViewer.VerticalOffset < _scrollViewer.ScrollableHeight && _scrollViewer.VerticalScrollMode != ScrollMode.Disabled) || (isCtrlDown && mouseWheelDelta > 0 && _scrollViewer.ZoomFactor < _scrollViewer.MaxZoomFactor && _scrollViewer.ZoomMode == ZoomMode.Enabled) || (isCtrlDown && mouseWheelDelta < 0 && _scrollViewer.ZoomFactor > _scrollViewer.MinZoomFactor && _scrollViewer.ZoomMode == ZoomMode.Enabled))
			{
				AssumeScrollViewerInteraction(waitForViewChange: true);
			}
		}

		/// <summary>
		/// After a hook sets the count to 0, the first two callbacks raise it to 1 and then 2, and
		/// the third aborts the wait.
		/// </summary>
		private void CompositionTarget_Rendering(object sender, object e)
		{
			if (_compositionTargetRenderingCount == 2)
			{
				AbortScrollViewerInteractionWait();
			}
			else
			{
				_compositionTargetRenderingCount++;
			}
		}

		private void UpdateInteractionStatus(bool interactingWithScrollViewer, bool interactingWithHorizontalScrollBar, bool interactingWithVerticalScrollBar)
		{
			_interactingWithScrollViewer = interactingWithScrollViewer;
			_interactingWithHorizontalScrollBar = interactingWithHorizontalScrollBar;
			_interactingWithVerticalScrollBar = interactingWithVerticalScrollBar;
			this.Changed?.Invoke(this, new PropertyChangedEventArgs("IsProcessingUserInteraction"));
		}

		/// <summary>
		/// Both waits share a single Rendering subscription. It is added only when neither wait
		/// flag was already set, so it is never added twice. Every call restarts the frame count,
		/// even when no flag changes.
		/// </summary>
		private void HookCompositionTargetRendering(bool waitForViewChange)
		{
			if (waitForViewChange && !_waitingForViewChange)
			{
				_waitingForViewChange = true;
				if (!_waitingForDirectManipulation)
				{
					CompositionTarget.Rendering += CompositionTarget_Rendering;
				}
			}
			if (!waitForViewChange && !_waitingForDirectManipulation)
			{
				_waitingForDirectManipulation = true;
				if (!_waitingForViewChange)
				{
					CompositionTarget.Rendering += CompositionTarget_Rendering;
				}
			}
			_compositionTargetRenderingCount = 0;
		}

		/// <summary>
		/// Unsubscribes once and clears both wait flags, so confirming either kind of wait ends the
		/// other as well.
		/// </summary>
		private void UnhookCompositionTargetRendering()
		{
			if (_waitingForViewChange || _waitingForDirectManipulation)
			{
				CompositionTarget.Rendering -= CompositionTarget_Rendering;
				if (_waitingForViewChange)
				{
					_waitingForViewChange = false;
				}
				if (_waitingForDirectManipulation)
				{
					_waitingForDirectManipulation = false;
				}
			}
		}

		/// <summary>
		/// Unsubscribes itself first, so the scroll-bar search runs on only one Loaded event.
		/// </summary>
		private void ScrollViewer_Loaded(object sender, RoutedEventArgs e)
		{
			if (_scrollViewer != null)
			{
				_scrollViewer.Loaded -= ScrollViewer_Loaded;
				_horizontalScrollBar = GetVisualChildByName(_scrollViewer, "HorizontalScrollBar") as ScrollBar;
				_verticalScrollBar = GetVisualChildByName(_scrollViewer, "VerticalScrollBar") as ScrollBar;
				if (_horizontalScrollBar != null)
				{
					_horizontalScrollBar.Scroll += ScrollBar_Scroll;
				}
				if (_verticalScrollBar != null)
				{
					_verticalScrollBar.Scroll += ScrollBar_Scroll;
				}
			}
		}

		/// <summary>
		/// Marks interaction at once and then lets the Rendering wait decide whether it is kept.
		/// </summary>
		private void AssumeScrollViewerInteraction(bool waitForViewChange)
		{
			UpdateInteractionStatus(interactingWithScrollViewer: true, _interactingWithHorizontalScrollBar, _interactingWithVerticalScrollBar);
			HookCompositionTargetRendering(waitForViewChange);
		}

		/// <summary>
		/// Does nothing unless a wait is pending. A view change satisfies a view-change wait and
		/// DirectManipulationStarted satisfies a direct-manipulation wait; a mismatched
		/// confirmation leaves the wait running.
		/// </summary>
		private void ConfirmScrollViewerInteraction(bool withViewChange)
		{
			if (!_waitingForViewChange && !_waitingForDirectManipulation)
			{
				return;
			}
			if (withViewChange && !_declareInteractingWithScrollViewerUntilFinalViewChange)
			{
				_declareInteractingWithScrollViewerUntilFinalViewChange = true;
			}
			if ((_waitingForViewChange && withViewChange) || (_waitingForDirectManipulation && !withViewChange))
			{
				UnhookCompositionTargetRendering();
			}
		}

		/// <summary>
		/// When the wait times out, the assumed interaction is cleared only if no pointer is still
		/// pressed. Otherwise it stays set until CancelContactPointer or EndScrollViewerInteraction
		/// clears it.
		/// </summary>
		private void AbortScrollViewerInteractionWait()
		{
			UnhookCompositionTargetRendering();
			if (_interactingWithScrollViewer && _contactPointerIds.Count == 0)
			{
				UpdateInteractionStatus(interactingWithScrollViewer: false, _interactingWithHorizontalScrollBar, _interactingWithVerticalScrollBar);
			}
		}

		/// <summary>
		/// While direct manipulation runs, the status is left for DirectManipulationCompleted to
		/// settle.
		/// </summary>
		private void EndScrollViewerInteraction()
		{
			if (_declareInteractingWithScrollViewerUntilFinalViewChange)
			{
				_declareInteractingWithScrollViewerUntilFinalViewChange = false;
			}
			if (!_scrollViewerInDirectManipulation)
			{
				UpdateInteractionStatus(_contactPointerIds.Count > 0, _interactingWithHorizontalScrollBar, _interactingWithVerticalScrollBar);
			}
		}

		private void RegisterContactPointer(uint pointerId)
		{
			if (pointerId != 1)
			{
				_contactPointerIds.Add(pointerId);
				UpdateInteractionStatus(interactingWithScrollViewer: true, _interactingWithHorizontalScrollBar, _interactingWithVerticalScrollBar);
			}
		}

		/// <summary>
		/// Once the last pointer is gone, the status follows direct manipulation, so a pan that is
		/// still inertial keeps IsInProgress true.
		/// </summary>
		private void CancelContactPointer(uint pointerId)
		{
			if (pointerId == 1)
			{
				return;
			}
			if (_contactPointerIds.Contains(pointerId))
			{
				_contactPointerIds.Remove(pointerId);
				if (_contactPointerIds.Count == 0)
				{
					UpdateInteractionStatus(_scrollViewerInDirectManipulation, _interactingWithHorizontalScrollBar, _interactingWithVerticalScrollBar);
				}
			}
		}

		/// <summary>
		/// Depth-first, pre-order search that checks the root itself first and returns the first
		/// FrameworkElement whose Name matches, or null if none does.
		/// </summary>
		private FrameworkElement GetVisualChildByName(DependencyObject root, string name)
		{
			if (root is FrameworkElement frameworkElement && frameworkElement.Name == name)
			{
				return frameworkElement;
			}
			int childrenCount = VisualTreeHelper.GetChildrenCount(root);
			for (int i = 0; i < childrenCount; i++)
			{
				FrameworkElement visualChildByName = GetVisualChildByName(VisualTreeHelper.GetChild(root, i), name);
				if (visualChildByName != null)
				{
					return visualChildByName;
				}
			}
			return null;
		}
	}
}
