/*
 * Describes one bad device-sent message through nine nullable properties, all enums except IsLid.
 * SerializeFields writes them to a Wam.IWriter under fixed numbers, Reset clears them to null, and
 * GetCode returns 2176.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MDBadDeviceSentMessage : WamEvent
            {
                /// <summary>
                /// Several properties share a name with their enum type; PeerType, EncryptionType
                /// and SenderPlatform do not, and use DeviceType, EncryptionTypeCode and
                /// PlatformType.
                /// </summary>
                public DsmError? DsmError { get; set; }
                public EditType? EditType { get; set; }
                public EncryptionTypeCode? EncryptionType { get; set; }
                public bool? IsLid { get; set; }
                public MediaType? MediaType { get; set; }
                public MessageType? MessageType { get; set; }
                public DeviceType? PeerType { get; set; }
                public RevokeType? RevokeType { get; set; }
                public PlatformType? SenderPlatform { get; set; }

                /// <summary>
                /// Sets all nine properties back to null so the next message starts with nothing
                /// set.
                /// </summary>
                public void Reset()
                {
                    DsmError = default(DsmError?);
                    EditType = default(EditType?);
                    EncryptionType = default(EncryptionTypeCode?);
                    IsLid = default(bool?);
                    MediaType = default(MediaType?);
                    MessageType = default(MessageType?);
                    PeerType = default(DeviceType?);
                    RevokeType = default(RevokeType?);
                    SenderPlatform = default(PlatformType?);
                }

                public override uint GetCode() { return 2176; }
                /// <summary>
                /// Field numbers are 2, 3, 9, 4, 5, 6, 1, 7 and 10, leaving 8 unused. PeerType is
                /// field 1 despite its later place in the list.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:2, field:Wam.EnumToLong<DsmError>(DsmError));
                    Wam.Change(fields:fields, fieldNumber:3, field:Wam.EnumToLong<EditType>(EditType));
                    Wam.Change(fields:fields, fieldNumber:9, field:Wam.EnumToLong<EncryptionTypeCode>(EncryptionType));
                    Wam.Change(fields:fields, fieldNumber:4, field:IsLid);
                    Wam.Change(fields:fields, fieldNumber:5, field:Wam.EnumToLong<MediaType>(MediaType));
                    Wam.Change(fields:fields, fieldNumber:6, field:Wam.EnumToLong<MessageType>(MessageType));
                    // The type argument is DeviceType, the declared type of PeerType, not a type
                    // named after the property.
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<DeviceType>(PeerType));
                    Wam.Change(fields:fields, fieldNumber:7, field:Wam.EnumToLong<RevokeType>(RevokeType));
                    // SenderPlatform, a PlatformType?, is the highest field, 10.
                    Wam.Change(fields:fields, fieldNumber:10, field:Wam.EnumToLong<PlatformType>(SenderPlatform));
                }
            }
        }
    }
}
