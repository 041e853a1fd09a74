#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Broad category of a device-transfer error, logged next to TransferErrorType.
        /// GenericError is 0, so an unset field falls into the generic bucket.
        /// </summary>
        public enum TransferErrorDetailType
        {
            /// <summary>
            /// Error is the default generic error for the product.
            /// </summary>
            [Display(Name = "generic_error")]
            GenericError = 0,
            /// <summary>
            /// Error is related to setup of encryption between devices etc.
            /// </summary>
            [Display(Name = "encryption_related_error")]
            EncryptionRelatedError = 1,
            /// <summary>
            /// Error related to invalid parameters input as part of setup like missing translation model, invalid zipping key.
            /// </summary>
            [Display(Name = "invalid_input_data")]
            InvalidInputData = 2,
            /// <summary>
            /// Validation failure related to invalid setup - missing zip, no space on device.
            /// </summary>
            [Display(Name = "invalid_device_setup")]
            InvalidDeviceSetup = 3,
            /// <summary>
            /// Errors related to chat export failure.
            /// </summary>
            [Display(Name = "export_related_error")]
            ExportRelatedError = 4,
            /// <summary>
            /// Errors are related to connection failure, disconnection, retries exhausted
            /// </summary>
            [Display(Name = "networking_error")]
            NetworkingError = 5,
        }
    }
}
