#region

using System.Diagnostics;
using System.IO;
using Google.Protobuf;
using Message = DorraBex.ProtoBuf.Message;

#endregion

namespace DorraBex.ProtoBuf
{
    public static class ProtobufDebug
	{
	    public static string ToDebugString<T>(this IMessage<T> message) where T : IMessage<T>
	    {
	        return JsonFormatter.ToDiagnosticString(message);
	    }

	    /// <summary>
	    /// This always returns empty text. The ref overload below would fill it, but that overload
	    /// is only compiled in when DEBUG or ALPHA is defined.
	    /// </summary>
	    public static string ToDebugString(this Message protobufMessage)
		{
			return string.Empty;
		}

		/// <summary>
		/// Conditional methods must return void, so the text comes back through a ref parameter.
		/// </summary>
		[Conditional("DEBUG")]
		[Conditional("ALPHA")]
		static void ToDebugString(this Message protobufMessage, ref string result)
		{
			using (var memoryStream = new MemoryStream()) {
				Message.Serialize(memoryStream, protobufMessage);
				// The E2E schema is not in the repository and the message keeps its fields as
				// opaque bytes, so the text is those bytes in hex.
				result = memoryStream.Length == 0 ? "empty" : System.BitConverter.ToString(memoryStream.ToArray());
			}
		}
	}
}
