/*
 * Records what produced a signal: a cta URL click, a body URL click or long press, a cta app
 * click, or a payment cta click. The values are numbered 0 to 4.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        public enum SignalOrigin
        {
            [Display(Name = "cta_url_click")]
            CtaUrlClick = 0,
            [Display(Name = "body_url_click")]
            BodyUrlClick = 1,
            [Display(Name = "body_url_long_press")]
            BodyUrlLongPress = 2,
            [Display(Name = "cta_app_click")]
            CtaAppClick = 3,
            [Display(Name = "payment_cta_click")]
            PaymentCtaClick = 4,
        }
    }
}
