/*
 * Exposes a single protobuf file descriptor through a read-only static property, backed by a
 * private static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal static partial class E2EReflection {

    /// <summary>
    /// Static, so every caller shares this one descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }

}

#endregion Designer generated code
