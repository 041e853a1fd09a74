#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Specific device-transfer failure. FailedConnection is 0, so an unset field reads as a
        /// connection failure; Other (5) is the catch-all.
        /// </summary>
        public enum TransferErrorType
        {
            /// <summary>
            /// Error related to android and iOS device connection failure
            /// </summary>
            [Display(Name = "failed_connection")]
            FailedConnection = 0,
            /// <summary>
            /// Error related to disconnection between android and iOS devices
            /// </summary>
            [Display(Name = "connection_lost")]
            ConnectionLost = 1,
            /// <summary>
            /// Error reported when a single transfer data can't be transferred.
            /// </summary>
            [Display(Name = "single_transfer_failed")]
            SingleTransferFailed = 2,
            /// <summary>
            /// QR code was not correct or not scanned. This is different from user cancellation.
            /// </summary>
            [Display(Name = "invalid_qr_code")]
            InvalidQrCode = 3,
            /// <summary>
            /// Connection request denied by the peer
            /// </summary>
            [Display(Name = "connection_denied")]
            ConnectionDenied = 4,
            /// <summary>
            /// Other errors
            /// </summary>
            [Display(Name = "other")]
            Other = 5,
        }
    }
}
