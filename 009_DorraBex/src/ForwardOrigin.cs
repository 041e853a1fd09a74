using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Enum describing the origin of the forwarding action.
   /// </summary>
   public enum ForwardOrigin
   {
       /// <summary>
       /// Forward origin is not specified.
       /// </summary>
       [Display(Name = "unknown")]
       Unknown = 1,

       /// <summary>
       /// Forward origin is chats.
       /// </summary>
       [Display(Name = "chat")]
       Chat = 2,

       /// <summary>
       /// Forward origin is status.
       /// </summary>
       [Display(Name = "status")]
       Status = 3,

       /// <summary>
       /// Forward origin is channels.
       /// </summary>
       [Display(Name = "channels")]
       Channels = 4,

       /// <summary>
       /// Forward origin is trigger from AI chats.
       /// </summary>
       [Display(Name = "meta_ai")]
       MetaAI = 5,
   }
    }
}
}
