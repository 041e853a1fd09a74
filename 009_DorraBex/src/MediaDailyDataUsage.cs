/*
 * Gathers media data usage for event code 1766: bytes sent and received, counts of media sent,
 * received, downloaded, uploaded, viewed, shared and forwarded, and the transfer's origin, media
 * type, radio and date. SerializeFields writes the fifteen properties under their field numbers
 * and Reset returns each to null.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// # Privacy
            /// 
            /// Current WAM classification: `SystemMetadata`.
            /// </summary>
            public class MediaDailyDataUsage : WamEvent
            {
                /// <summary>
                /// Byte totals are double, while all the counts below are long.
                /// </summary>
                public double? BytesReceived { get; set; }
                public double? BytesSent { get; set; }
                public long? CountDownloaded { get; set; }
                public long? CountForward { get; set; }
                public long? CountMessageReceived { get; set; }
                public long? CountMessageSent { get; set; }
                public long? CountMultiSendSelectedSent { get; set; }
                public long? CountShared { get; set; }
                public long? CountUploaded { get; set; }
                public long? CountViewed { get; set; }
                /// <summary>Whether media download was triggered by Auto Download Tap or not</summary>
                public bool? IsAutoDownload { get; set; }
                public Wam.Enum.MediaOriginType? MediaTransferOrigin { get; set; } // enum
                public Wam.Enum.MediaType? MediaType { get; set; } // enum
                public long? TransferDate { get; set; }
                public Wam.Enum.RadioType? TransferRadio { get; set; } // enum

                /// <summary>
                /// All fifteen properties, counts included, reset to null rather than zero, so a
                /// count left unset is absent, not 0.
                /// </summary>
                public void Reset()
                {
                    BytesReceived = default;
                    BytesSent = default;
                    CountDownloaded = default;
                    CountForward = default;
                    CountMessageReceived = default;
                    CountMessageSent = default;
                    CountMultiSendSelectedSent = default;
                    CountShared = default;
                    CountUploaded = default;
                    CountViewed = default;
                    IsAutoDownload = default;
                    MediaTransferOrigin = default;
                    MediaType = default;
                    TransferDate = default;
                    TransferRadio = default;
                }

                public override uint GetCode() => 1766;

                /// <summary>
                /// Calls follow property names but field numbers do not: BytesReceived is field 2
                /// and BytesSent field 1, TransferDate is 3, and the numbers used are 1 to 7, 10 to
                /// 16 and 18, so 8, 9 and 17 do not appear in this method.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 2, BytesReceived);
                    Wam.Change(fields, 1, BytesSent);
                    Wam.Change(fields, 13, CountDownloaded);
                    Wam.Change(fields, 14, CountForward);
                    Wam.Change(fields, 11, CountMessageReceived);
                    Wam.Change(fields, 10, CountMessageSent);
                    // CountMultiSendSelectedSent carries the highest number, 18.
                    Wam.Change(fields, 18, CountMultiSendSelectedSent);
                    Wam.Change(fields, 15, CountShared);
                    Wam.Change(fields, 12, CountUploaded);
                    Wam.Change(fields, 16, CountViewed);
                    Wam.Change(fields, 7, IsAutoDownload);
                    // The three enum properties, MediaTransferOrigin, MediaType and TransferRadio
                    // as fields 6, 4 and 5, pass through Wam.EnumToLong.
                    Wam.Change(fields, 6, Wam.EnumToLong(MediaTransferOrigin));
                    Wam.Change(fields, 4, Wam.EnumToLong(MediaType));
                    Wam.Change(fields, 3, TransferDate);
                    Wam.Change(fields, 5, Wam.EnumToLong(TransferRadio));
                }
            }
        }
    }
}
