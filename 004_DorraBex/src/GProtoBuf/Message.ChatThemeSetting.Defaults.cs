/*
 * Supplies ChatThemeSetting's shared message parser, whose factory creates each message through
 * the parameterless constructor, together with the fallback values for its timestamp, boolean and
 * string fields.
 */
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf {
internal sealed partial class Message {
  public static partial class Types {
    internal sealed partial class ChatThemeSetting : pb::IMessage<ChatThemeSetting>
    , pb::IBufferMessage
#pragma warning restore CS0612, CS1591, CS3021
    {
      private static readonly pb::MessageParser<ChatThemeSetting> _parser = new pb::MessageParser<ChatThemeSetting>(() => new ChatThemeSetting());
      /// <summary>
      /// Zero, false and the empty string are the protobuf defaults for these scalar types.
      /// </summary>
      private static readonly long SettingTimestampMsDefaultValue = 0L;
      private static readonly bool ClearThemeDefaultValue = false;
      private static readonly string ColorSchemeIdDefaultValue = "";
    }
  }
}
}
