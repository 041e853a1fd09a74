using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Media;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;

namespace DorraBex
{
    /// <summary>
    /// Image content in one of several forms (a uri, a stream, a bitmap, an image source); the form it
    /// holds is handed to the visitor.
    /// </summary>
    public interface IImageData
    {
        Task<bool> Apply(IImageDataVisitor visitor);
    }

    /// <summary>
    /// Receives image content in the form the data holds; each call returns whether it was applied.
    /// </summary>
    public interface IImageDataVisitor
    {
        Task<bool> TrySetUri(Uri media);

        Task<bool> TrySetStream(IRandomAccessStream media);

        Task<bool> TrySetSoftwareBitmap(SoftwareBitmap media);

        Task<bool> TrySetImageSource(ImageSource imageSource);
    }
}
