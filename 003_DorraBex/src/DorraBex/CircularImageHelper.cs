/*
 * Decodes an image stream into premultiplied BGRA pixels, crops the centred square whose side is
 * the smaller of width and height, and masks it to a circle. The circle's rim fades over two
 * pixels. The result is encoded as PNG into a new in-memory stream that is rewound for the caller.
 * CreateCircularImageAsync does the decoding and encoding and hands the raw pixel work to
 * AppyCircularMask. Any failure is logged and rethrown, so callers still see the exception.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.Streams;

namespace DorraBex;

internal class CircularImageHelper
{
    public static async Task<IRandomAccessStream> CreateCircularImageAsync(IRandomAccessStream stream)
    {
        try
        {
            // Rewinds first so decoding starts at the beginning even if the caller has already
            // read from the stream.
            stream.Seek(0);
            var decoder = await BitmapDecoder.CreateAsync(stream);

            // An empty BitmapTransform means no scaling or cropping, so the buffer has the full
            // stored size. EXIF orientation is ignored, so the pixels are in stored order, not
            // display order.
            var pixelData = await decoder.GetPixelDataAsync(
                BitmapPixelFormat.Bgra8,
                BitmapAlphaMode.Premultiplied,
                new BitmapTransform(),
                ExifOrientationMode.IgnoreExifOrientation,
                ColorManagementMode.DoNotColorManage);

            var pixels = pixelData.DetachPixelData();
            // For a 300x200 image the output square is 200x200.
            var size = Math.Min(decoder.PixelWidth, decoder.PixelHeight);

            var circularPixels = AppyCircularMask(pixels, decoder.PixelWidth, decoder.PixelHeight, size);

            var resultStream = new InMemoryRandomAccessStream();
            var encoder = await BitmapEncoder.CreateAsync(
                BitmapEncoder.PngEncoderId,
                resultStream);

            // Width and height are both size, which matches the square buffer AppyCircularMask
            // returns; the source DPI is carried over.
            encoder.SetPixelData(
                BitmapPixelFormat.Bgra8,
                BitmapAlphaMode.Premultiplied,
                size,
                size,
                decoder.DpiX,
                decoder.DpiY,
                circularPixels);

            await encoder.FlushAsync();
            // Rewinds so the caller reads the PNG from its first byte rather than from the end
            // where the encoder stopped.
            resultStream.Seek(0);

            return resultStream;    
        }
        catch (Exception e)
        {
            Log.Error($"Error creating circular image: {e.Message}");
            throw;
        }

    }
    
    /// <summary>
    /// Returns a new outputDiameter-squared BGRA buffer. Pixels outside the circle are left at
    /// zero, which is fully transparent in premultiplied form.
    /// </summary>
    private static byte[] AppyCircularMask(byte[] originalPixels, uint originalWidth, uint originalHeight, uint outputDiameter)
    {
        if (outputDiameter == 0 || outputDiameter > originalWidth || outputDiameter > originalHeight)
        {
                throw new ArgumentException("Output diameter must be positive and fit within original dimensions", nameof(outputDiameter));
        }
        
        if (originalPixels.Length < (originalWidth * originalHeight * 4))
        {
            throw new ArgumentException("Pixel buffer too small for specified dimensions", nameof(originalPixels));
        }
        
        // New byte arrays are zero-filled, so skipped pixels need no explicit write.
        var outputPixels = new byte[outputDiameter * outputDiameter * 4];
        
        // Centre and radius are measured in pixel indices: for a diameter of 200, radius is 99.5
        // and the centre sits between indices 99 and 100.
        var radius = (outputDiameter - 1) / 2.0f; 
        
        // Centres the crop: a 300x200 source with diameter 200 gives offsetX 50 and offsetY 0.
        var offsetX = (int)(originalWidth - outputDiameter) / 2;
        var offsetY = (int)(originalHeight - outputDiameter) / 2;
        
        const float AntiAliasWidth = 2.0f;
        

        for (uint outputY = 0; outputY < outputDiameter; outputY++)
        {
            for (uint outputX = 0; outputX < outputDiameter; outputX++)
            {
                var dxFromCenter = outputX - radius;
                var dyFromCenter = outputY - radius;
                
                var distanceFromCenter = (float)Math.Sqrt(dxFromCenter * dxFromCenter + dyFromCenter * dyFromCenter);
                
                if (distanceFromCenter > radius)
                {
                    continue;
                }
                
                var originalX = offsetX + (int)outputX;
                var originalY = offsetY + (int)outputY;

                if (originalX < 0 || originalY < 0 || 
                    originalX >= originalWidth || 
                    originalY >= originalHeight)
                {
                    continue;
                }
                
                var alphaMultiplier = 1.0f;
                
                // Pixels within AntiAliasWidth of the rim fade linearly. With radius 99.5 the fade
                // starts at 97.5, so a distance of 98.5 gives 1 - (98.5 - 97.5) / 2 = 0.5.
                if (distanceFromCenter > radius - AntiAliasWidth)
                {
                    alphaMultiplier = 1.0f - ((distanceFromCenter - (radius - AntiAliasWidth)) / AntiAliasWidth);
                }
                
                var outputIndex = (outputY * outputDiameter + outputX) * 4;
                var originalIndex = ((uint)originalY * originalWidth + (uint)originalX) * 4;
                
                outputPixels[outputIndex] = (byte)(originalPixels[originalIndex] * alphaMultiplier);
                outputPixels[outputIndex + 1] = (byte)(originalPixels[originalIndex + 1] * alphaMultiplier);
                outputPixels[outputIndex + 2] = (byte)(originalPixels[originalIndex + 2] * alphaMultiplier);
                // Colour bytes are scaled by the same multiplier as alpha, so the softened
                // edge stays valid premultiplied data.
                outputPixels[outputIndex + 3] = (byte)(originalPixels[originalIndex + 3] * alphaMultiplier);
            }
        }
        

        return outputPixels;
    }
}
