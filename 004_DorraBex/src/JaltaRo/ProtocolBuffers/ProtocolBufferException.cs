using System;

namespace JaltaRo.ProtocolBuffers
{
	/// <summary>
	/// Raised when the bytes read are not valid protocol buffer data.
	/// </summary>
	public class ProtocolBufferException : Exception
	{
		public ProtocolBufferException(string message) : base(message)
		{
		}
	}
}
