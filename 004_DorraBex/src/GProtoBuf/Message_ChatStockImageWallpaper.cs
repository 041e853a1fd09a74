/*
 * Declares the stock-image chat wallpaper message's unknown-field storage, presence bits,
 * descriptor lookup, constructors and two fields: a stock image identifier and a float dim level.
 * The identifier counts as present when non-null. The copy constructor carries _hasBits0 along
 * with both values so presence survives cloning.
 */
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf {
internal sealed partial class Message {
  public static partial class Types {
    internal sealed partial class ChatStockImageWallpaper : pb::IMessage<ChatStockImageWallpaper>
    , pb::IBufferMessage
#pragma warning restore CS0612, CS1591, CS3021
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ChatStockImageWallpaper> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Index 26 selects this type among Message's nested descriptors and has to match its
        // position there.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[26]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatStockImageWallpaper() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatStockImageWallpaper(ChatStockImageWallpaper other) : this() {
        _hasBits0 = other._hasBits0;
        stockImageId_ = other.stockImageId_;
        dimLevel_ = other.dimLevel_;
        // The unknown-field set is cloned rather than shared with the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ChatStockImageWallpaper Clone() {
        return new ChatStockImageWallpaper(this);
      }

      public const int StockImageIdFieldNumber = 1;
      private string stockImageId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string StockImageId {
        // Unset reads as the default value; HasStockImageId is the only way to tell absence apart.
        get { return stockImageId_ ?? StockImageIdDefaultValue; }
        set {
          // Null throws an ArgumentNullException; ClearStockImageId is the way to make the field
          // absent.
          stockImageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "stockImageId" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStockImageId {
        get { return stockImageId_ != null; }
      }
      /// <summary>Clears the value of the "stockImageId" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStockImageId() {
        stockImageId_ = null;
      }

      public const int DimLevelFieldNumber = 2;
      private float dimLevel_;
    }
  }
}
}
