/*
 * Holds a stream's file name; when none is set, Filename falls back to "stream:" plus Id, which
 * must then have a value.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace DorraBex
{
	public class Mp4MappedStream : IDisposable
	{
		private string _filename;
		public int? Id;

		public string Filename
		{
			get
			{
				string filename = _filename;
				if (filename == null)
				{
					filename = "stream:" + Id.Value;
				}
				return filename;
			}
			set
			{
				_filename = value;
			}
		}

		public void Dispose()
		{
		}
	}
}
