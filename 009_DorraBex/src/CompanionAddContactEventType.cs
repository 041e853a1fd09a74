using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Type of event that triggered the in-app add-contact request.
            /// </summary>
            public enum CompanionAddContactEventType
            {
                /// <summary>
                /// This enum starts at 0, so a default value reads as CreateNew.
                /// </summary>
                [Display(Name = "create_new")]
                CreateNew = 0,

                [Display(Name = "edit")]
                Edit = 1,
            }
        }
    }
}
