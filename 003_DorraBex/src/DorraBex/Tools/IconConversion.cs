/*
 * Wraps PNG bytes in a single-image ICO file. The whole stream is buffered and its size is read
 * from the PNG header. Then an ICO directory, one entry and the unchanged PNG data are written, in
 * that order.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace DorraBex.Tools;

internal static class IconConversion
{
	private const int IconDirSize = 6;

	private const int IconDirEntrySize = 16;

	/// <summary>
	/// Image data starts right after the 6-byte directory and one 16-byte entry: 6 + 16 = 22.
	/// </summary>
	private const int ImageDataOffset = 22;

	public static async Task WritePngAsIcoFileAsync(this Stream pngStream, string filePath)
	{
		byte[] pngData = await ReadStreamFullyAsync(pngStream);
		var (width, height) = ReadPngDimensions(pngData);
		using FileStream icoStream = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None);
		using BinaryWriter icoWriter = new BinaryWriter(icoStream);
		WriteIconDir(icoWriter, 1);
		WriteIconDirEntry(icoWriter, width, height, pngData.Length);
		icoWriter.Write(pngData);
	}

	private static void WriteIconDir(BinaryWriter writer, int imageCount)
	{
		writer.Write((short)0);
		writer.Write((short)1);
		writer.Write((short)imageCount);
	}

	private static void WriteIconDirEntry(BinaryWriter writer, int width, int height, int dataSize)
	{
		// ICO stores 256 as 0 in a byte, so any size of 256 or more is written as 0; for example,
		// 300 becomes 0.
		writer.Write((byte)((width >= 256) ? 0 : width));
		writer.Write((byte)((height >= 256) ? 0 : height));
		writer.Write((byte)0);
		writer.Write((byte)0);
		writer.Write((short)1);
		writer.Write((short)32);
		writer.Write(dataSize);
		writer.Write(ImageDataOffset);
	}

	private static (int Width, int Height) ReadPngDimensions(byte[] pngData)
	{
		// PNG width and height are big-endian values at bytes 16–23, inside the IHDR chunk;
		// shorter data yields 0×0.
		if (pngData.Length < 24)
		{
			return (Width: 0, Height: 0);
		}
		int width = (pngData[16] << 24) | (pngData[17] << 16) | (pngData[18] << 8) | pngData[19];
		int height = (pngData[20] << 24) | (pngData[21] << 16) | (pngData[22] << 8) | pngData[23];
		return (Width: width, Height: height);
	}

	private static async Task<byte[]> ReadStreamFullyAsync(Stream stream)
	{
		using MemoryStream memoryStream = new MemoryStream();
		await stream.CopyToAsync(memoryStream);
		return memoryStream.ToArray();
	}
}
