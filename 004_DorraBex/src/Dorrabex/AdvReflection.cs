/*
 * Builds, once per process, the protobuf file descriptor that the Dorrabex message classes use for
 * reflection and JSON formatting. The static constructor decodes an embedded base64 descriptor and
 * pairs each message in it with its CLR type, parser and property names. Each message class's
 * Descriptor property then picks its own entry out of MessageTypes by position, so the order of
 * registration here is part of the contract with those classes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dorrabex {

  #region Descriptor
  public static class AdvReflection {

    /// <summary>
    /// Only read after the static constructor has assigned the field, and the runtime runs that
    /// constructor before any static member is first used, so callers never see null here.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static AdvReflection() {
      // The decoded bytes are a serialized file descriptor. FromGeneratedCode parses them, and the
      // empty array passed next means the descriptor is built with no dependencies on other files.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglhZHYucHJvdG8SCHdoYXRzYXBwImYKD0FEVktleUluZGV4TGlzdBIOCgZy",
            "YXdfaWQYASABKA0SEQoJdGltZXN0YW1wGAIgASgEEhUKDWN1cnJlbnRfaW5k",
            "ZXgYAyABKA0SGQoNdmFsaWRfaW5kZXhlcxgEIAMoDUICEAEiQwoVQURWU2ln",
            "bmVkS2V5SW5kZXhMaXN0Eg8KB2RldGFpbHMYASABKAwSGQoRYWNjb3VudF9z",
            "aWduYXR1cmUYAiABKAwiSQoRQURWRGV2aWNlSWRlbnRpdHkSDgoGcmF3X2lk",
            "GAEgASgNEhEKCXRpbWVzdGFtcBgCIAEoBBIRCglrZXlfaW5kZXgYAyABKA0i",
            "fgoXQURWU2lnbmVkRGV2aWNlSWRlbnRpdHkSDwoHZGV0YWlscxgBIAEoDBId",
            "ChVhY2NvdW50X3NpZ25hdHVyZV9rZXkYAiABKAwSGQoRYWNjb3VudF9zaWdu",
            "YXR1cmUYAyABKAwSGAoQZGV2aWNlX3NpZ25hdHVyZRgEIAEoDCI8ChtBRFZT",
            "aWduZWREZXZpY2VJZGVudGl0eUhNQUMSDwoHZGV0YWlscxgBIAEoDBIMCgRo",
            "bWFjGAIgASgMQhQKEmNvbS53aGF0c2FwcC5wcm90bw=="));
      // The GeneratedClrTypeInfo entries must keep the same order as the messages in the
      // descriptor, because ADVKeyIndexList, ADVSignedKeyIndexList and ADVDeviceIdentity read
      // MessageTypes[0], [1] and [2]. Each name array lists that type's properties in field-number
      // order, so reordering or renaming a property has to be mirrored here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrabex.ADVKeyIndexList), global::Dorrabex.ADVKeyIndexList.Parser, new[]{ "RawId", "Timestamp", "CurrentIndex", "ValidIndexes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrabex.ADVSignedKeyIndexList), global::Dorrabex.ADVSignedKeyIndexList.Parser, new[]{ "Details", "AccountSignature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrabex.ADVDeviceIdentity), global::Dorrabex.ADVDeviceIdentity.Parser, new[]{ "RawId", "Timestamp", "KeyIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrabex.ADVSignedDeviceIdentity), global::Dorrabex.ADVSignedDeviceIdentity.Parser, new[]{ "Details", "AccountSignatureKey", "AccountSignature", "DeviceSignature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dorrabex.ADVSignedDeviceIdentityHMAC), global::Dorrabex.ADVSignedDeviceIdentityHMAC.Parser, new[]{ "Details", "Hmac" }, null, null, null, null)
          }));
    }

  }
  #endregion

}

#endregion Designer generated code
