/*
 * Lists data-sharing download events: view, start, complete, fail and prepare, with snake_case
 * Display names.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// DownloadPrepare is 4, after DownloadFail, so sorting by value puts prepare after start,
        /// complete and fail.
        /// </summary>
        public enum SmbDataSharingDownloadEventType
        {
            [Display(Name = "view")]
            View = 0,
            [Display(Name = "download_start")]
            DownloadStart = 1,
            [Display(Name = "download_complete")]
            DownloadComplete = 2,
            [Display(Name = "download_fail")]
            DownloadFail = 3,
            [Display(Name = "download_prepare")]
            DownloadPrepare = 4,
        }
    }
}
