/*
 * Marshals structs to and from byte arrays and a WaMemoryStream using the struct's unmanaged
 * layout size.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace DorraBex
{
	public static class SerializeStruct
	{
		public static int SizeOf<T>() where T : struct
		{
			return Marshal.SizeOf(typeof(T));
		}

		/// <summary>
		/// Copies len bytes into an unmanaged block of SizeOf&lt;T&gt; bytes and marshals from it,
		/// so len must not exceed that size.
		/// </summary>
		public static T Read<T>(byte[] buffer, int offset, int len) where T : struct
		{
			nint block = Marshal.AllocCoTaskMem(SizeOf<T>());
			try
			{
				Marshal.Copy(buffer, offset, block, len);
				return (T)Marshal.PtrToStructure(block, typeof(T));
			}
			finally
			{
				Marshal.FreeCoTaskMem(block);
			}
		}

		public static void Write<T>(T s, byte[] buffer, int offset, int len)
		{
			GCHandle pinned = GCHandle.Alloc(buffer, GCHandleType.Pinned);
			try
			{
				Marshal.StructureToPtr(s, pinned.AddrOfPinnedObject() + offset, fDeleteOld: false);
			}
			finally
			{
				pinned.Free();
			}
		}

		/// <summary>
		/// Grows the stream to fit, writes at Position and advances it: at Position 10 with an
		/// 8-byte struct, Length becomes at least 18 and Position becomes 18.
		/// </summary>
		public static void Write<T>(T s, WaMemoryStream stream) where T : struct
		{
			int position = stream.Position;
			int size = SizeOf<T>();
			if (stream.Length < position + size)
			{
				stream.SetLength(position + size);
			}
			Write(s, stream.GetBuffer(), position, size);
			stream.Position = position + size;
		}
	}
}
