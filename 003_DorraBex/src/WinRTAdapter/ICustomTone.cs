/*
 * Read-only Windows Runtime view pairing an integer ToneId with a Jid string; ToneId has the same
 * int type as the toneId passed to PlayTone.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [Guid("3074ABE2-EFE2-5D82-B6B6-17FB141CDDEB")]
    internal interface ICustomTone
    {
        public int ToneId { get; }
        public string Jid { get; }
    }
}
