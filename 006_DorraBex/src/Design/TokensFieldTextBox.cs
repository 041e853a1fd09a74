/*
 * A text box whose template holds a token list, a wrap panel and a scroll viewer. It hands its
 * Source to the template's list whenever both exist, and raises the list's remove requests as its
 * own RemoveRequested event. It keeps the placeholder text block scrolled into view. A scroll runs
 * when it is requested and again at the wrap panel's next size change, because laying out the
 * tokens can move the text after the first scroll.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using DorraBex.Tools;

namespace DorraBex.Design
{
    public class TokensFieldTextBox: TextBoxWithWorkarounds
    {
        private object _source;
        private TokensFieldListView _list;
        private ScrollViewer _queryTextScrollViewer;
        private bool _isScrollRequested;
        private TextBlock _searchTextBlock;

        public TokensFieldTextBox()
        {
            TextChanged += OnTextChanged;
            ContextFlyout = null;
        }

        public event EventHandler<object> RemoveRequested;

        public object Source
        {
            get => _source;
            set
            {
                // The value is kept so OnApplyTemplate can pass it to the list if the template has
                // not been applied yet.
                _source = value;
                if (_list != null)
                {
                    _list.ItemsSource = value;
                }
            }
        }

        /// <summary>
        /// Before the template is applied there is no list, and this reads 0.
        /// </summary>
        public int TextIndex => _list?.TextIndex ?? 0;

        public void ScrollFocusToView()
        {
            ScrollToElement(_queryTextScrollViewer, _searchTextBlock);
            // The flag makes the next wrap panel size change repeat the scroll once, then clear
            // itself.
            _isScrollRequested = true;
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _list = GetTemplateChild("ListView") as TokensFieldListView;
            if (_list != null)
            {
                _list.ItemsSource = _source;
                _list.RemoveRequested += ListOnRemoveRequested;

                // When the visual effects props turn transitions off, the list's item transitions
                // are removed.
                if (!ViewGlobalProps.GetVisualEffectsProps(this).AreTransitionsEnabled)
                {
                    _list.Transitions = null;
                }
            }

            _queryTextScrollViewer = GetTemplateChild("QueryTextScrollViewer") as ScrollViewer;
            _searchTextBlock = GetTemplateChild("PlaceholderTextContentPresenter") as TextBlock;

            if (GetTemplateChild("WrapPanel") is TokensFieldPanel wrapPanel)
            {
                wrapPanel.SizeChanged += WrapPanel_SizeChanged;
            }
        }

        private void ListOnRemoveRequested(object sender, object e)
        {
            RemoveRequested?.Invoke(this, e);
        }

        private void WrapPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_isScrollRequested)
            {
                ScrollToElement(_queryTextScrollViewer, _searchTextBlock);
                _isScrollRequested = false;
            }
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Only text changes whose OriginalSource is null lead to a scroll.
            if (e.OriginalSource == null)
            {
                ScrollFocusToView();
            }
        }

        static void ScrollToElement(ScrollViewer scrollViewer, UIElement element)
        {
            if (scrollViewer == null || element == null)
            {
                return;
            }

            // The target is the element's top-left point relative to the scroll content. Its Y
            // becomes the new vertical offset, while null keeps the horizontal offset and zoom as
            // they are, and false allows the move to animate.
            var transform = element.TransformToVisual((UIElement)scrollViewer.Content);
            var point = transform.TransformPoint(new Windows.Foundation.Point(0, 0));

            scrollViewer.ChangeView(null, point.Y, null, false);
        }
    }
}
