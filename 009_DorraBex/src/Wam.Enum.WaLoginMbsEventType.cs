/*
 * Defines twenty-five int enum members numbered 1 through 25 with no gaps, each carrying a Display
 * name that is the snake_case form of its C# name. Related members sit in consecutive runs: 1 to 3
 * begin with Flow, 6 to 9 with BiometricCheck, 10 to 12 with VerificationCode, 14 to 17 with Qr,
 * 19 to 21 with HostedQr, and 22 to 24 with AuthChallengeRequest.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// No member is 0, so the default value is unnamed and Enum.IsDefined returns false for
            /// it, as it does for 26 and above.
            /// </summary>
            public enum WaLoginMbsEventType
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "flow_enter")]
                FlowEnter = 1,
                /// <summary>
                /// FlowExitSuccess (2) and FlowExitCancel (3) are adjacent, so testing for 2 or 3
                /// matches both exit members and neither FlowEnter nor any later event.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "flow_exit_success")]
                FlowExitSuccess = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "flow_exit_cancel")]
                FlowExitCancel = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "landing_screen_enter")]
                LandingScreenEnter = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "login_button_tapped")]
                LoginButtonTapped = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometric_check_start")]
                BiometricCheckStart = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometric_check_success")]
                BiometricCheckSuccess = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometric_check_failure")]
                BiometricCheckFailure = 8,
                [System.ComponentModel.DataAnnotations.Display(Name = "biometric_check_skipped")]
                BiometricCheckSkipped = 9,
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_screen_enter")]
                VerificationCodeScreenEnter = 10,
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_screen_exit")]
                VerificationCodeScreenExit = 11,
                [System.ComponentModel.DataAnnotations.Display(Name = "verification_code_submitted")]
                VerificationCodeSubmitted = 12,
                /// <summary>
                /// ScanQrCodeInsteadTapped at 13 names Qr but lies outside the 14 to 17 run, so a
                /// range check on 14 to 17 misses it; likewise EnterCodeInsteadTapped at 18 lies
                /// outside the 10 to 12 VerificationCode run.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "scan_qr_code_instead_tapped")]
                ScanQrCodeInsteadTapped = 13,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_scanner_enter")]
                QrScannerEnter = 14,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_scanner_exit")]
                QrScannerExit = 15,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_code_scan_success")]
                QrCodeScanSuccess = 16,
                [System.ComponentModel.DataAnnotations.Display(Name = "qr_code_scan_invalid")]
                QrCodeScanInvalid = 17,
                [System.ComponentModel.DataAnnotations.Display(Name = "enter_code_instead_tapped")]
                EnterCodeInsteadTapped = 18,
                [System.ComponentModel.DataAnnotations.Display(Name = "hosted_qr_code_detected")]
                HostedQrCodeDetected = 19,
                [System.ComponentModel.DataAnnotations.Display(Name = "hosted_qr_redirection_accepted")]
                HostedQrRedirectionAccepted = 20,
                [System.ComponentModel.DataAnnotations.Display(Name = "hosted_qr_redirection_cancelled")]
                HostedQrRedirectionCancelled = 21,
                [System.ComponentModel.DataAnnotations.Display(Name = "auth_challenge_request_start")]
                AuthChallengeRequestStart = 22,
                [System.ComponentModel.DataAnnotations.Display(Name = "auth_challenge_request_success")]
                AuthChallengeRequestSuccess = 23,
                [System.ComponentModel.DataAnnotations.Display(Name = "auth_challenge_request_failure")]
                AuthChallengeRequestFailure = 24,
                /// <summary>
                /// SuccessSheetDisplayed is the highest value, 25; members appended after it leave
                /// every existing number unchanged.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "success_sheet_displayed")]
                SuccessSheetDisplayed = 25,
            }
        }
    }
}
