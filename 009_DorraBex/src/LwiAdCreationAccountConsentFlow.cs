/*
 * Numbers the consent flow variants from 1 to 7 with Display keys. Keys beginning skip_consent_
 * hold 1 to 4 and accept_consent_ hold 5 and 6. The single reload_ key takes 7.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LwiAdCreationAccountConsentFlow
            {
                [Display(Name = "skip_consent_with_existing_fb_consent")]
                SkipConsentWithExistingFbConsent = 1,
                [Display(Name = "skip_consent_without_fb_weblogin_option")]
                SkipConsentWithoutFbWebloginOption = 2,
                [Display(Name = "skip_consent_with_fb_weblogin_option")]
                SkipConsentWithFbWebloginOption = 3,
                [Display(Name = "skip_consent_with_suggest_fb_consent")]
                SkipConsentWithSuggestFbConsent = 4,
                /// <summary>
                /// 5 and 6 are the only accept_consent_ values; they sit right after the four
                /// skip_consent_ values.
                /// </summary>
                [Display(Name = "accept_consent_with_suggest_fb_consent")]
                AcceptConsentWithSuggestFbConsent = 5,
                [Display(Name = "accept_consent_with_require_fb_consent")]
                AcceptConsentWithRequireFbConsent = 6,
                [Display(Name = "reload_bloks_screen_on_success_fb_web_sso")]
                ReloadBloksScreenOnSuccessFbWebSso = 7,
            }
        }
    }
}
