using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// An Enum that represents the entrypoint (surface) the FMX card was triggered or viewed from
   /// </summary>
   public enum FmxEntryPoint
   {
       /// <summary>
       /// The entrypoint for the FMX card within the thread
       /// </summary>
       [Display(Name = "fmx_card")]
       FmxCard = 0,

       /// <summary>
       /// The entrypoint for the FMX card within the safety tools section of the app
       /// </summary>
       [Display(Name = "safety_tools")]
       SafetyTools = 1,
   }
    }
}
}
