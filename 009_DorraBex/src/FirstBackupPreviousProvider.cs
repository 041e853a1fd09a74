using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// The cloud provider the user previously used, while switching provider to enable Cloud Backup (GDrive/Vault/iCloud).
   /// </summary>
   public enum FirstBackupPreviousProvider
   {
       /// <summary>
       /// User was using Google Drive (vanilla Android)
       /// </summary>
       [Display(Name = "google")]
       Google = 1,

       /// <summary>
       /// User was using GMS based storage
       /// </summary>
       [Display(Name = "gms")]
       Gms = 2,

       /// <summary>
       /// User was using Meta Cloud Backup
       /// </summary>
       [Display(Name = "vault")]
       Vault = 3,

       /// <summary>
       /// User was using iCloud
       /// </summary>
       [Display(Name = "icloud")]
       Icloud = 4,
   }
    }
}
}
