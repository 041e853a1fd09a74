// What the XAML compiler writes for AcrobatPopupTitleBarView.xaml (it does not run on Linux).
#nullable disable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace DorraBex
{
    partial class AcrobatPopupTitleBarView
    {
        internal Storyboard ShowBackButtonStoryboard;
        internal Storyboard HideBackButtonStoryboard;
        internal ColumnDefinition CaptionInsetColumn;
        internal Grid TitleContent;
        internal Button BackButton;
        internal ScaleTransform BackButtonScaleTransform;
        internal TranslateTransform TitleContentTransform;
        internal Image IconImage;
        internal TextBlock TitleTextBlock;

        private bool _contentLoaded;
        private AcrobatPopupTitleBarView_obj1_Bindings Bindings;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            var resourceLocator = new Uri("ms-appx:///src/DorraBex/AcrobatPopupTitleBarView.xaml");
            Application.LoadComponent(this, resourceLocator, ComponentResourceLocation.Nested);

            ShowBackButtonStoryboard = (Storyboard)FindName("ShowBackButtonStoryboard");
            HideBackButtonStoryboard = (Storyboard)FindName("HideBackButtonStoryboard");
            CaptionInsetColumn = (ColumnDefinition)FindName("CaptionInsetColumn");
            TitleContent = (Grid)FindName("TitleContent");
            BackButton = (Button)FindName("BackButton");
            BackButtonScaleTransform = (ScaleTransform)FindName("BackButtonScaleTransform");
            TitleContentTransform = (TranslateTransform)FindName("TitleContentTransform");
            IconImage = (Image)FindName("IconImage");
            TitleTextBlock = (TextBlock)FindName("TitleTextBlock");

            BackButton.Click += OnBackClicked;

            Bindings = new AcrobatPopupTitleBarView_obj1_Bindings(this);
            Loading += (_, _) => Bindings.Initialize();
        }

        /// <summary>The x:Bind bindings of AcrobatPopupTitleBarView.xaml (all OneTime).</summary>
        private sealed class AcrobatPopupTitleBarView_obj1_Bindings
        {
            private readonly AcrobatPopupTitleBarView _dataRoot;

            public AcrobatPopupTitleBarView_obj1_Bindings(AcrobatPopupTitleBarView dataRoot)
            {
                _dataRoot = dataRoot;
            }

            public void Initialize()
            {
                Update();
            }

            public void Update()
            {
                _dataRoot.BackButton.Content = DorraBex.Design.Glyph.Factory.Back;
            }

            public void StopTracking()
            {
            }
        }
    }
}
