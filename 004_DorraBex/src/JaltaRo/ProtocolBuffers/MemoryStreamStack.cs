using System;
using System.IO;

namespace JaltaRo.ProtocolBuffers
{
	/// <summary>
	/// Pool of scratch streams that Serialize uses to measure nested messages before writing
	/// their length prefix. A popped stream may still hold old bytes; callers clear it.
	/// </summary>
	public interface MemoryStreamStack : IDisposable
	{
		MemoryStream Pop();

		void Push(MemoryStream stream);
	}
}
