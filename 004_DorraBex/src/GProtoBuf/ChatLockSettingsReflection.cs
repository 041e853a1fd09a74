/*
 * Builds the protobuf reflection descriptor for the chat lock settings message once, in the static
 * constructor, and exposes it through Descriptor. The constructor decodes the embedded serialized
 * descriptor, links it to the user password descriptor it depends on, and registers the
 * ChatLockSettings type with its parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  /// <summary>Holder for reflection information generated from chat_lock_settings.proto</summary>
  public static partial class ChatLockSettingsReflection {
    #region Descriptor
    /// <summary>File descriptor for chat_lock_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ChatLockSettingsReflection() {
      // The Base64 text is the serialized file descriptor, split into pieces and joined before
      // decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhjaGF0X2xvY2tfc2V0dGluZ3MucHJvdG8SEVdoYXRzQXBwLlByb3RvQnVm",
            "GhN1c2VyX3Bhc3N3b3JkLnByb3RvImMKEENoYXRMb2NrU2V0dGluZ3MSGQoR",
            "aGlkZV9sb2NrZWRfY2hhdHMYASABKAgSNAoLc2VjcmV0X2NvZGUYAiABKAsy",
            "Hy5XaGF0c0FwcC5Qcm90b0J1Zi5Vc2VyUGFzc3dvcmRCMAoSY29tLndoYXRz",
            "YXBwLnByb3RvogIEV0FQQqoCEldoYXRzQXBwLkdQcm90b0J1Zg=="));
      // Reading UserPasswordReflection.Descriptor here runs that class's static initialization
      // first, so the dependency exists before this descriptor is built. The property names
      // "HideLockedChats" and "SecretCode" bind to the message's fields by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DorraBex.GProtoBuf.UserPasswordReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.ChatLockSettings), global::DorraBex.GProtoBuf.ChatLockSettings.Parser, new[]{ "HideLockedChats", "SecretCode" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
