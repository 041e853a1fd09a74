/*
 * A WinUI title bar for a popup that shows a title, a PNG favicon read from a stream, and a back
 * button that animates in or out. It reserves space on the right for the window caption buttons
 * and re-raises back-button clicks as BackClicked.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Storage.Streams;

namespace DorraBex;

public sealed partial class AcrobatPopupTitleBarView : Grid
{
	private bool _backShown;

	public event EventHandler BackClicked;

	public AcrobatPopupTitleBarView()
	{
		InitializeComponent();
	}

	public void SetTitle(string title)
	{
		TitleTextBlock.Text = title;
	}

	public async Task SetFaviconAsync(IRandomAccessStream pngStream)
	{
		// Rewinds the stream so that a stream already read to its end still decodes from its first
		// byte.
		pngStream.Seek(0uL);
		BitmapImage bitmapImage = new BitmapImage();
		await bitmapImage.SetSourceAsync(pngStream);
		IconImage.Source = bitmapImage;
	}

	public void ApplyCaptionInset(double rightInset)
	{
		try
		{
			// A negative inset is clamped to zero, so an inset of -12 gives a zero-width column.
			CaptionInsetColumn.Width = new GridLength(Math.Max(0.0, rightInset));
		}
		catch (Exception ex)
		{
			FailuresService.Investigate(ex, "Failed to apply caption inset in Acrobat popup title bar");
		}
	}

	public void SetCanGoBack(bool canGoBack)
	{
		try
		{
			// Only a real change of state starts an animation, so calling this again with the same
			// value does nothing.
			if (_backShown != canGoBack)
			{
				_backShown = canGoBack;
				if (canGoBack)
				{
					// Jumps the opposite storyboard to its end state first, so a half-finished
					// hide cannot interfere with the show.
					HideBackButtonStoryboard.SkipToFill();
					ShowBackButtonStoryboard.Begin();
				}
				else
				{
					ShowBackButtonStoryboard.SkipToFill();
					HideBackButtonStoryboard.Begin();
				}
			}
		}
		catch (Exception ex)
		{
			FailuresService.Investigate(ex, "Failed to update Acrobat popup back button state");
		}
	}

	private void OnBackClicked(object sender, RoutedEventArgs args)
	{
		this.BackClicked?.Invoke(this, EventArgs.Empty);
	}
}
