using System.ComponentModel.DataAnnotations;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {  /// <summary>
   /// Status of the format check analysis for the media file.
   /// </summary>
   public enum FormatCheckExecutionStatusType
   {
       /// <summary>
       /// Unknown execution status
       /// </summary>
       [Display(Name = "unknown")]
       Unknown = 0,

       /// <summary>
       /// Analysis was completed successfully
       /// </summary>
       [Display(Name = "completed")]
       Completed = 1,

       /// <summary>
       /// The media file was not found at the specified local path or content URL
       /// </summary>
       [Display(Name = "file_missing")]
       FileMissing = 2,

       /// <summary>
       /// An IO exception occurred while reading or HTTP downloading the media file
       /// </summary>
       [Display(Name = "io_exception")]
       IOException = 3,

       /// <summary>
       /// Media format analysis when the underlying analysis engine failed during analysis
       /// </summary>
       [Display(Name = "classifier_exception")]
       ClassifierException = 4,

       /// <summary>
       /// An unexpected exception occurred within the native runtime
       /// </summary>
       [Display(Name = "unexpected_exception")]
       UnexpectedException = 5,

       /// <summary>
       /// The analysis completed at the native layer but returned a non-success error result
       /// </summary>
       [Display(Name = "engine_error_result")]
       EngineErrorResult = 6,
   }
    }
}
}
