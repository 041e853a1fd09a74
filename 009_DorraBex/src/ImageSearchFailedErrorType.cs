/*
 * Classifies nine image-search failure kinds as the values 0 to 8, each with a snake_case Display
 * label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ImageSearchFailedErrorType
            {
                /// <summary>
                /// Non200Response is 0, so default(ImageSearchFailedErrorType) reads as this error
                /// and not as the absence of one. The digits in this member's name and label are
                /// part of its text, not its value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="non_200_response")]
                Non200Response = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="non_302_response")]
                Non302Response = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="null_response_body")]
                NullResponseBody = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="decode_or_parse_error")]
                DecodeOrParseError = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="no_redirect_url")]
                NoRedirectUrl = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="invalid_url")]
                InvalidUrl = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="consent_form_in_url")]
                ConsentFormInUrl = 6,
                [System.ComponentModel.DataAnnotations.Display(Name="network_error")]
                NetworkError = 7,
                /// <summary>
                /// UnknownError is the highest value, 8, rather than 0, so an unassigned field is
                /// not UnknownError.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="unknown_error")]
                UnknownError = 8
            }
        }
    }
}
