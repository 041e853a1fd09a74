/*
 * Four template parts numbered 1 to 4 in declaration order, Title through Button, each tagged with
 * a lowercase Display name.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum TemplateComponent
            {
                [Display(Name = "title")] Title = 1,
                [Display(Name = "content")] Content,
                [Display(Name = "footer")] Footer,
                [Display(Name = "button")] Button
            }
        }
    }
}
