using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Type of network the device would like to proceed with.
   /// </summary>
   public enum FirstBackupNetworkType
   {
       /// <summary>
       /// None of the expected network types (Unknown)
       /// </summary>
       [Display(Name = "none")]
       None = 1,

       /// <summary>
       /// Connected to WiFi.
       /// </summary>
       [Display(Name = "wifi")]
       Wifi = 2,

       /// <summary>
       /// Using cellular data
       /// </summary>
       [Display(Name = "cellular")]
       Cellular = 3,
   }
    }
}
}
