namespace JaltaRo.ProtocolBuffers
{
	/// <summary>
	/// The wire types of the protocol buffer encoding (the low three bits of a field key).
	/// </summary>
	public enum Wire
	{
		Varint = 0,
		Fixed64 = 1,
		LengthDelimited = 2,
		StartGroup = 3,
		EndGroup = 4,
		Fixed32 = 5,
	}

	/// <summary>
	/// A field key: the field number and the wire type of the value that follows it.
	/// </summary>
	public class Key
	{
		public uint Field { get; }

		public Wire WireType { get; }

		public Key(uint field, Wire wireType)
		{
			Field = field;
			WireType = wireType;
		}
	}
}
