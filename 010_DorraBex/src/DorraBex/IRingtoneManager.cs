/*
 * Downloads ringtones from a URL, then answers cache lookups by ringtone id.
 */
using System;
using System.Threading.Tasks;

namespace DorraBex;

public interface IRingtoneManager
{
    Task DownloadAndCacheRingtonesAsync(string url);
    Uri GetCachedRingtoneUri(string ringtoneId);
    bool IsRingtoneCached(string ringtoneId);
}
