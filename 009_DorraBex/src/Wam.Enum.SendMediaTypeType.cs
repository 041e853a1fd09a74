/*
 * Declares three int-backed media kinds, numbered 1 to 3, each with a lower-case DisplayAttribute
 * name. No member has the value 0.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* the media type of the media file */
            public enum SendMediaTypeType
            {
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "photo")]
                Photo = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "video")]
                Video = 2,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "mixed")]
                Mixed = 3,
            }
        }
    }
}
