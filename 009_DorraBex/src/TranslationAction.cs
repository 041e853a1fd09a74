/*
 * Three translation actions numbered 1 to 3, each tagged only with a snake_case Display label.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Without a 0 member, default(TranslationAction) matches no action.
        /// </summary>
        public enum TranslationAction
        {
            [Display(Name = "translate")]
            Translate = 1,
            [Display(Name = "view_translation")]
            ViewTranslation = 2,
            [Display(Name = "remove_translation")]
            RemoveTranslation = 3,
        }
    }
}
