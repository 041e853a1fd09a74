// Stand-in for Win2D's CanvasDevice and CanvasBitmap (Microsoft.Graphics.Canvas), used by the
// video frame grabber of 003. A plain device object and a bitmap that describes itself as a
// Direct3D surface of its size; no Direct2D device stands behind them, so drawing into the
// surface is not possible here.
using System;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;
using Windows.Graphics.Imaging;

namespace Microsoft.Graphics.Canvas
{
    public sealed class CanvasDevice : IDisposable
    {
        private static readonly CanvasDevice Shared = new();

        public static CanvasDevice GetSharedDevice() => Shared;

        public void Dispose()
        {
        }
    }

    public sealed class CanvasBitmap : IDirect3DSurface
    {
        private CanvasBitmap(CanvasDevice device, int width, int height)
        {
            Device = device;
            Description = new Direct3DSurfaceDescription
            {
                Width = width,
                Height = height,
                Format = DirectXPixelFormat.R8G8B8A8UIntNormalized,
                MultisampleDescription = new Direct3DMultisampleDescription { Count = 1, Quality = 0 }
            };
        }

        public CanvasDevice Device { get; }

        public Direct3DSurfaceDescription Description { get; }

        public static CanvasBitmap CreateFromSoftwareBitmap(CanvasDevice device, SoftwareBitmap sourceBitmap)
            => new(device, sourceBitmap.PixelWidth, sourceBitmap.PixelHeight);

        /// <summary>The bitmap's pixels, four bytes each; nothing draws here, so they stay zero.</summary>
        public byte[] GetPixelBytes() => new byte[Description.Width * Description.Height * 4];

        public void Dispose()
        {
        }
    }
}
