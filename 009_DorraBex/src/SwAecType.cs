/*
 * Numbers five members from 1 to 5.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum SwAecType
            {
                /// <summary>
                /// None is 1, not 0, so default(SwAecType) equals no declared member and
                /// System.Enum.IsDefined returns false for it.
                /// </summary>
                [Display(Name = "none")] None = 1,
                [Display(Name = "speex")] Speex,
                [Display(Name = "webrtc")] Webrtc,
                [Display(Name = "mwebrtc")] Mwebrtc,
                [Display(Name = "echosuppressor")] Echosuppressor
            }
        }
    }
}
