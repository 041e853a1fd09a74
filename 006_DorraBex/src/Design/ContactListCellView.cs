/*
 * Shows one contact cell and dims it when disabled, replacing the subtitle with a status message
 * or nothing. Assigning ViewModel refreshes the compiled bindings, but the subtitle is rebuilt
 * only in the IsEnabled setter through GetSubtitle. GetSubtitle also hides the subtitle element
 * whenever the chosen text is empty.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design
{
	public partial class ContactListCellView : Grid, IView<IContactListCellVm>
	{
		private IContactListCellVm _viewModel;

		private bool _isEnabled;

		/// <summary>
		/// Read only inside GetSubtitle, so a change shows up at the next IsEnabled assignment.
		/// </summary>
		public bool ShowSubtitleWhenDisabled { get; set; } = true;

		public ContactListCellView()
		{
			InitializeComponent();
		}

		public IContactListCellVm ViewModel
		{
			get
			{
				return _viewModel;
			}
			set
			{
				if (_viewModel == value)
				{
					return;
				}
				_viewModel = value;
				// Bindings are re-evaluated only when the reference actually changes.
				Bindings.Update();
			}
		}

		public bool IsEnabled
		{
			get
			{
				return _isEnabled;
			}
			set
			{
				_isEnabled = value;
				// Full opacity when enabled, 0.4 when disabled.
				ContactGrid.Opacity = (value ? 1 : 0.4);
				Subtitle.SetRichText(GetSubtitle(ViewModel?.Subtitle, value), RichTextFlags.BlockActions);
			}
		}

		public bool IsForCall { get; set; }

		private RichTextSource GetSubtitle(RichTextSource? subtitle, bool isEnabled)
		{
			RichTextSource richTextSource;
			// Branch order matters: IsJidInCall overrides ShowSubtitleWhenDisabled and IsForCall,
			// so a contact already in the call always gets that message when disabled.
			if (isEnabled)
			{
				richTextSource = ((!subtitle.HasValue) ? RichTextSource.Empty : subtitle.GetValueOrDefault());
			}
			else if (ViewModel?.IsJidInCall == true)
			{
				richTextSource = RichTextSourceFactory.CreateFromPlainText(Strings.WaStrings.AlreadyInTheCall);
			}
			else
			{
				// With ShowSubtitleWhenDisabled false the result is empty, which hides Subtitle on
				// the next line.
				richTextSource = (ShowSubtitleWhenDisabled ? RichTextSourceFactory.CreateFromPlainText(IsForCall ? Strings.WaStrings.AlreadyInTheCall : Strings.WaStrings.AlreadyAdded) : RichTextSource.Empty);
			}
			Subtitle.Visibility = richTextSource.IsNotEmpty.ToVisibility();
			return richTextSource;
		}
	}
}
