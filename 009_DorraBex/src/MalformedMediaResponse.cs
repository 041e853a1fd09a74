/*
 * Describes one malformed media response as a request type, request URL, response context and
 * error type. SerializeFields writes them under fields 1 to 4, Reset clears them to null, and
 * GetCode returns 1752.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MalformedMediaResponse : WamEvent
            {
                /// <summary>
                /// RequestType and ResponseErrorType are enums, MediaRequestType and
                /// MediaResponseErrorType; the URL and context are strings.
                /// </summary>
                public MediaRequestType? RequestType { get; set; }
                public string RequestUrl { get; set; }
                public string ResponseContext { get; set; }
                public MediaResponseErrorType? ResponseErrorType { get; set; }

                public void Reset()
                {
                    RequestType = default(MediaRequestType?);
                    RequestUrl = default(string);
                    ResponseContext = default(string);
                    ResponseErrorType = default(MediaResponseErrorType?);
                }

                public override uint GetCode() { return 1752; }
                /// <summary>
                /// Written in property order, but the error type is field 2 while the two strings
                /// take fields 3 and 4.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:Wam.EnumToLong<MediaRequestType>(RequestType));
                    Wam.Change(fields:fields, fieldNumber:3, field:RequestUrl);
                    Wam.Change(fields:fields, fieldNumber:4, field:ResponseContext);
                    Wam.Change(fields:fields, fieldNumber:2, field:Wam.EnumToLong<MediaResponseErrorType>(ResponseErrorType));
                }
            }
        }
    }
}
