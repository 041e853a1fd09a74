/*
 * Enumerates twelve Iap product kinds, numbered 1 to 12, each with a snake_case Display label.
 * Numbering starts at 1, so default(IapType) is 0 and has no member.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum IapType
            {
                [System.ComponentModel.DataAnnotations.Display(Name="meta_verified")]
                MetaVerified = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="digital_commerce")]
                DigitalCommerce = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="asteria")]
                Asteria = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="smb")]
                Smb = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="consumer")]
                Consumer = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="meta_nova")]
                MetaNova = 6,
                [System.ComponentModel.DataAnnotations.Display(Name="business_broadcast_message_packs")]
                BusinessBroadcastMessagePacks = 7,
                [System.ComponentModel.DataAnnotations.Display(Name="meta_one_4c")]
                MetaOne4C = 8,
                /// <summary>
                /// Labels are not a mechanical conversion of member names. Splitting
                /// BusinessAIAgent at each capital gives business_a_i_agent, but its label is
                /// business_ai_agent, and MetaOne4C's label ends in 4c. Read the Display attribute
                /// instead of deriving the string.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="business_ai_agent")]
                BusinessAIAgent = 9,
                [System.ComponentModel.DataAnnotations.Display(Name="meta_one_4b")]
                MetaOne4B = 10,
                [System.ComponentModel.DataAnnotations.Display(Name="meta_ai_credit_topup")]
                MetaAICreditTopup = 11,
                /// <summary>
                /// Sna, 12, is the highest value, so new kinds need 13 or above.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="sna")]
                Sna = 12
            }
        }
    }
}
