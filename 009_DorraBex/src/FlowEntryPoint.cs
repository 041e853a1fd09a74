using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Enum identifying the entrypoint where a flow was launched from.
   /// </summary>
   public enum FlowEntryPoint
   {
       /// <summary>
       /// Singleton entrypoint for when flow is launched from message CTA.
       /// </summary>
       [Display(Name = "message_cta")]
       MessageCta = 0,

       /// <summary>
       /// Singleton entrypoint for when flow is launched from business card CTA.
       /// </summary>
       [Display(Name = "biz_card_cta")]
       BizCardCta = 1,

       /// <summary>
       /// Singleton entrypoint for when flow is launched from cart FAB.
       /// </summary>
       [Display(Name = "cart_fab")]
       CartFab = 2,

       /// <summary>
       /// Singleton entrypoint for when flow is launched from catalog message body.
       /// </summary>
       [Display(Name = "message_body")]
       MessageBody = 3,

       /// <summary>
       /// Singleton entrypoint for when flow is launched from catalog message image.
       /// </summary>
       [Display(Name = "message_image")]
       MessageImage = 4,

       /// <summary>
       /// Singleton entrypoint for when flow is launched from greeting message.
       /// </summary>
       [Display(Name = "greeting_message")]
       GreetingMessage = 5,
   }
    }
}
}
