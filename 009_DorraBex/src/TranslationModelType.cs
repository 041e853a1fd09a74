/*
 * Two translation model kinds, numbered 1 and 2, each with a short lowercase Display label.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Value 0 names no kind, so an unset field matches neither model.
        /// </summary>
        public enum TranslationModelType
        {
            /// <summary>
            /// translation_model_ggml
            /// </summary>
            [Display(Name = "ggml")]
            Ggml = 1,
            /// <summary>
            /// translation_model_pte
            /// </summary>
            [Display(Name = "pte")]
            Pte = 2,
        }
    }
}
