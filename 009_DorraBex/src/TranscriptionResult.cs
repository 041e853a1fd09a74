#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Outcome of a transcription attempt. The numbers skip 3, so 3 must not be given to a new
        /// member, because older logs may hold 3 with a different meaning. Failed (13) is the
        /// catch-all; add new specific outcomes after it, at 14 and up.
        /// </summary>
        public enum TranscriptionResult
        {
            /// <summary>
            /// Result of transcription succeeded.
            /// </summary>
            [Display(Name = "succeeded")]
            Succeeded = 1,
            /// <summary>
            /// Result of user selected canceled in the failure notification ALTO sheet.
            /// </summary>
            [Display(Name = "canceled")]
            Canceled = 2,
            /// <summary>
            /// Result of speech recognition initialization failed.
            /// </summary>
            [Display(Name = "speech_recognition_init_failed")]
            SpeechRecognitionInitFailed = 4,
            /// <summary>
            /// Result of device does not support the selected language.
            /// </summary>
            [Display(Name = "language_not_supported_on_device")]
            LanguageNotSupportedOnDevice = 5,
            /// <summary>
            /// Result of the language on the device is not downloaded.
            /// </summary>
            [Display(Name = "language_not_downloaded")]
            LanguageNotDownloaded = 6,
            /// <summary>
            /// Result of the recognizer is not available.
            /// </summary>
            [Display(Name = "recognizer_not_available")]
            RecognizerNotAvailable = 7,
            /// <summary>
            /// Result of the opus to aac conversion failed.
            /// </summary>
            [Display(Name = "opus_to_aac_conversion_failed")]
            OpusToAacConversionFailed = 8,
            /// <summary>
            /// Result of requesting transcription for an unsupported file type.
            /// </summary>
            [Display(Name = "unsupported_file_type")]
            UnsupportedFileType = 9,
            /// <summary>
            /// Result of Speech API returning unknown error.
            /// </summary>
            [Display(Name = "speech_api_unknown_error")]
            SpeechApiUnknownError = 10,
            /// <summary>
            /// Result of Speech API returning no speech detected.
            /// </summary>
            [Display(Name = "no_speech_detected")]
            NoSpeechDetected = 11,
            /// <summary>
            /// Result of a known Speech API error response.
            /// </summary>
            [Display(Name = "speech_api_error")]
            SpeechApiError = 12,
            /// <summary>
            /// Result of transcription failure (generic variable for when combination of existing string params don't fit)
            /// </summary>
            [Display(Name = "failed")]
            Failed = 13,
        }
    }
}
