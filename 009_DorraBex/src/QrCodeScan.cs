/*
 * Records a QR code scan as a WamEvent. Reset clears its seven values, GetCode returns the event
 * code 2034, and SerializeFields hands each value to the writer under its own numeric field id,
 * with enum values first passed through Wam.EnumToLong.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class QrCodeScan : WamEvent
            {
                /// <summary>
                /// Sets each of the seven properties to the default for its type, so a reused
                /// instance carries no value from an earlier scan into SerializeFields.
                /// </summary>
                public void Reset()
                {
                    this.IsContact = default;
                    this.LinkOwnerType = default;
                    this.QrCodeCameraSource = default;
                    this.QrCodeErrorReason = default;
                    this.QrCodeType = default;
                    this.ScannedCodeSuccessfully = default;
                    this.SrcLinkParam = default;
                }

                public override uint GetCode()
                {
                    return 2034u;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Ids run from 1 to 7 with none repeated, and they don't follow call order:
                    // ScannedCodeSuccessfully goes out under 1 and IsContact under 5.
                    Wam.Change(fields, 5, this.IsContact);
                    Wam.Change(fields, 6, Wam.EnumToLong(this.LinkOwnerType)); 
                    Wam.Change(fields, 4, Wam.EnumToLong(this.QrCodeCameraSource)); 
                    Wam.Change(fields, 3, Wam.EnumToLong(this.QrCodeErrorReason)); 
                    Wam.Change(fields, 2, Wam.EnumToLong(this.QrCodeType)); 
                    Wam.Change(fields, 1, this.ScannedCodeSuccessfully);
                    Wam.Change(fields, 7, Wam.EnumToLong(this.SrcLinkParam)); 

                }
            }
        }
    }
}
