namespace DorraBex
{
    public static class FieldStatsExtensions
    {
        /// <summary>
        /// Sets the overall media size for MediaDownload2 FieldStats, or clears it when the size is not positive or unreasonably large
        /// </summary>
        /// <param name="fileSize">file size in bytes</param>
        public static void SetOverallMediaSize(this Wam.Event.MediaDownload2 ev, long fileSize)
        {

            if (ev == null)
            {
                return;
            }

            // Accepts 1 byte up to just under 4,000,000,000 bytes. Zero, negative sizes and
            // anything from 4e9 up clear the field instead of reporting a bad size.
            if (fileSize > 0 && fileSize < 4000000000L)
            {
                ev.OverallMediaSize = fileSize;
            }
            else
            {
                ev.OverallMediaSize = null;
            }
        }
    }
}
