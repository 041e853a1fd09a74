/*
 * Builds the file descriptor that describes the UserPassword message and its nested types, and
 * exposes it through Descriptor for reflection, JSON formatting and descriptor lookups.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  /// <summary>Holder for reflection information of the UserPassword message</summary>
  public static class UserPasswordReflection {

    #region Descriptor
    /// <summary>File descriptor for the UserPassword message</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first use of the
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UserPasswordReflection() {
      // The descriptor is stored as base64 text split across several literals; they are joined and
      // decoded into the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChN1c2VyX3Bhc3N3b3JkLnByb3RvEhFXaGF0c0FwcC5Qcm90b0J1ZiKIBAoM",
            "VXNlclBhc3N3b3JkEjoKCGVuY29kaW5nGAEgASgOMiguV2hhdHNBcHAuUHJv",
            "dG9CdWYuVXNlclBhc3N3b3JkLkVuY29kaW5nEkAKC3RyYW5zZm9ybWVyGAIg",
            "ASgOMisuV2hhdHNBcHAuUHJvdG9CdWYuVXNlclBhc3N3b3JkLlRyYW5zZm9y",
            "bWVyEkcKD3RyYW5zZm9ybWVyX2FyZxgDIAMoCzIuLldoYXRzQXBwLlByb3Rv",
            "QnVmLlVzZXJQYXNzd29yZC5UcmFuc2Zvcm1lckFyZxIYChB0cmFuc2Zvcm1l",
            "ZF9kYXRhGAQgASgMGqYBCg5UcmFuc2Zvcm1lckFyZxILCgNrZXkYASABKAkS",
            "QwoFdmFsdWUYAiABKAsyNC5XaGF0c0FwcC5Qcm90b0J1Zi5Vc2VyUGFzc3dv",
            "cmQuVHJhbnNmb3JtZXJBcmcuVmFsdWUaQgoFVmFsdWUSEQoHYXNfYmxvYhgB",
            "IAEoDEgAEh0KE2FzX3Vuc2lnbmVkX2ludGVnZXIYAiABKA1IAEIHCgV2YWx1",
            "ZSIlCghFbmNvZGluZxIICgRVVEY4EAASDwoLVVRGOF9CUk9LRU4QASJHCgtU",
            "cmFuc2Zvcm1lchIICgROT05FEAASFgoSUEJLREYyX0hNQUNfU0hBNTEyEAES",
            "FgoSUEJLREYyX0hNQUNfU0hBMzg0EAJCMAoSY29tLndoYXRzYXBwLnByb3Rv",
            "ogIEV0FQQqoCEldoYXRzQXBwLkdQcm90b0J1Zg=="));
      // Parses the bytes with no dependency files and binds each message to its CLR type, parser
      // and property names. The binding covers UserPassword with four properties and two nested
      // enums, its nested TransformerArg with Key and Value, and that type's Value, whose two
      // properties form a oneof named Value. The names are matched to the descriptor's fields by
      // position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.UserPassword), global::DorraBex.GProtoBuf.UserPassword.Parser, new[]{ "Encoding", "Transformer", "TransformerArg", "TransformedData" }, null, new[]{ typeof(global::DorraBex.GProtoBuf.UserPassword.Types.Encoding), typeof(global::DorraBex.GProtoBuf.UserPassword.Types.Transformer) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.UserPassword.Types.TransformerArg), global::DorraBex.GProtoBuf.UserPassword.Types.TransformerArg.Parser, new[]{ "Key", "Value" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.UserPassword.Types.TransformerArg.Types.Value), global::DorraBex.GProtoBuf.UserPassword.Types.TransformerArg.Types.Value.Parser, new[]{ "AsBlob", "AsUnsignedInteger" }, new[]{ "Value" }, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
