/*
 * Read-only progress report: an integer Percentage tied to a SourceBufferId, which is the same
 * long id type the transcoding bridge uses for source buffers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [Guid("DB2F6666-BFAC-5A22-A46D-4001CE613A63")]
    internal interface IProgressInfo
    {
        int Percentage { get; }
        long SourceBufferId { get; }
    }
}
