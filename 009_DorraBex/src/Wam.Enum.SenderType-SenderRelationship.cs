namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /* Represents the platform type of the sender of an inbound message */
            public enum SenderType
            {
                /// <summary>
                /// Starts at 0, so a default value reads as E2ee; labels are the lowercase short
                /// forms written to logs.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "e2ee")]
                E2ee = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "bsp")]
                Bsp = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "fb")]
                Fb = 2,
            }

            /* Represents the relationship between the sender of an inbound message and its recipient */
            public enum SenderRelationship
            {
                /// <summary>
                /// Starts at 0, so an unset relationship reads as NonContact.
                /// </summary>
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "non_contact")]
                NonContact = 0,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "contact")]
                Contact = 1,
                [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = "side_contact")]
                SideContact = 2,
            }
        }
    }
}
