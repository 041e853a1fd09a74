#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DorraBex.GProtoBuf {

  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
  }
}

#endregion Designer generated code
