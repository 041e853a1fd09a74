/*
 * Lets a list template drive the contact cell. TemplateViewModel forwards its value to ViewModel
 * through SetViewModel, and any value that is not an IContactListCellVm becomes null. Visual state
 * changes are matched by state name against EnableState to switch IsEnabled, and against
 * MultiSelectState to choose the margin.
 */
using System;
using Microsoft.UI.Xaml;
using DorraBex.Tools;

namespace DorraBex.Design
{
	public sealed class ContactListCellViewPresenter : ContactListCellView, IVisualStatesObserver
	{
		public static readonly DependencyProperty TemplateViewModelProperty = DependencyProperty.Register("TemplateViewModel", typeof(object), typeof(ContactListCellViewPresenter), new PropertyMetadata(null, SetViewModel));

		/// <summary>
		/// Same as ZeroThickness but with 38 more pixels on the right.
		/// </summary>
		private static readonly Thickness MultiSelectMargin = new Thickness(20.0, 6.0, 58.0, 6.0);

		private static readonly Thickness ZeroThickness = new Thickness(20.0, 6.0, 20.0, 6.0);

		public object TemplateViewModel
		{
			get
			{
				return GetValue(TemplateViewModelProperty);
			}
			set
			{
				SetValue(TemplateViewModelProperty, value);
			}
		}

		public ContactListCellViewPresenter()
		{
			AttachedVisualStates.SetRaiseUsingParentStates(this, value: true);
		}

		public void ChangeVisualState(object sender, VisualStateChangedEventArgs e)
		{
			SetVisualState(e.NewState);
		}

		public void SetVisualState(VisualState state)
		{
			if (state == null)
			{
				return;
			}

			// A name matching both enums updates both; for example, "Enabled" sets IsEnabled true.
			if (Enum.TryParse<EnableState>(state.Name, out var enableState))
			{
				// Goes through ContactListCellView's setter, which also updates opacity and the
				// subtitle.
				base.IsEnabled = enableState == EnableState.Enabled;
			}
			if (Enum.TryParse<MultiSelectState>(state.Name, out var multiSelectState))
			{
				// The MultiSelectState member with value zero gets MultiSelectMargin, and every
				// other member gets ZeroThickness.
				base.Margin = ((multiSelectState != 0) ? ZeroThickness : MultiSelectMargin);
			}
		}

		private static void SetViewModel(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ContactListCellViewPresenter)d).ViewModel = e.NewValue as IContactListCellVm;
		}
	}
}
