/*
 * Presents one emoji variant. VariantEmojiItemView holds the view model and refreshes its compiled
 * bindings when it changes. VariantEmojiPickerCellPresenter adds an object-typed TemplateViewModel
 * dependency property, whose change callback feeds ViewModel.
 */
using Microsoft.UI.Xaml;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design
{
    public sealed class VariantEmojiPickerCellPresenter : VariantEmojiItemView
    {
        public object TemplateViewModel
        {
            get { return (object)GetValue(TemplateViewModelProperty); }
            set { SetValue(TemplateViewModelProperty, value); }
        }

        // Using a DependencyProperty as the backing store for TemplateViewModel.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TemplateViewModelProperty =
            DependencyProperty.Register("TemplateViewModel", typeof(object), typeof(VariantEmojiPickerCellPresenter), new PropertyMetadata(null, SetViewModel));

        /// <summary>
        /// Uses an "as" cast, so a value that is not an IEmojiItemVariantVm sets ViewModel to null
        /// instead of throwing.
        /// </summary>
        private static void SetViewModel(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var emojiPickerCellPresenter = (VariantEmojiPickerCellPresenter)d;
            emojiPickerCellPresenter.ViewModel = e.NewValue as IEmojiItemVariantVm;
        }
        public VariantEmojiPickerCellPresenter()
        {
        }
    }


    public partial class VariantEmojiItemView : IView<IEmojiItemVariantVm>
    {
        private IEmojiItemVariantVm _viewModel;
        
        public VariantEmojiItemView() => InitializeComponent();
        
        public IEmojiItemVariantVm ViewModel {
            get => _viewModel;
            set {
                // If TemplateViewModel is set again to the current item, this check skips a
                // redundant Bindings.Update.
                if(ReferenceEquals(_viewModel, value))
                    return;
                _viewModel = value;
                Bindings.Update();
            }
        }
    }
}
