/*
 * Tells the WinRT interop layer which COM interfaces this exposed type offers: one entry,
 * IDisposable, paired with its vtable.
 */
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_VoIPVtableClasses
{
    internal sealed class DorraBex_SqliteDataContextWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    // The IID and the vtable must describe the same interface.
                    IID = ABI.System.IDisposableMethods.IID,
                    Vtable = ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
}
