using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Entrypoint for when the user fetches new Meta AI.
   /// </summary>
   public enum FetchEntrypoint
   {
       /// <summary>
       /// Entrypoint is after app startup
       /// </summary>
       [Display(Name = "app_startup")]
       AppStartup = 1,

       /// <summary>
       /// Entrypoint when the user opens a DM message.
       /// </summary>
       [Display(Name = "canonical_thread_open")]
       CanonicalThreadOpen = 2,

       /// <summary>
       /// Entrypoint from the AI tab
       /// </summary>
       [Display(Name = "ai_tab_open")]
       AITabOpen = 3,
   }
    }
}
}
