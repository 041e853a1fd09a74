/*
 * Opens a File Explorer window on a folder and selects a named file in it. It uses shell32 to turn
 * both paths into item ID lists, then frees them afterwards.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace DorraBex
{
    public class FileExplorerHelper
    {
        [DllImport("shell32.dll", SetLastError = true)]
        public static extern int SHOpenFolderAndSelectItems(nint pidlFolder, uint cidl, [In][MarshalAs(UnmanagedType.LPArray)] nint[] apidl, uint dwFlags);

        [DllImport("shell32.dll", SetLastError = true)]
        public static extern void SHParseDisplayName([MarshalAs(UnmanagedType.LPWStr)] string name, nint bindingContext, out nint pidl, uint sfgaoIn, out uint psfgaoOut);

        public static void OpenFolderAndSelectItem(string folderPath, string file)
        {
            SHParseDisplayName(folderPath, IntPtr.Zero, out nint nativeFolder, 0, out _);

            // If the folder path can't be parsed there is nothing to open, so the method returns
            // without calling the shell again.
            if (nativeFolder == IntPtr.Zero)
            {
                return;
            }

            SHParseDisplayName(Path.Combine(folderPath, file), IntPtr.Zero, out nint nativeFile, 0, out _);

            nint[] fileArray;
            if (nativeFile == IntPtr.Zero)
            {
                // Open the folder without the file selected if we can't find the file
                fileArray = Array.Empty<nint>();
            }
            else
            {
                fileArray = new nint[] { nativeFile };
            }

            // With an empty array and a count of zero the shell just opens the folder; the
            // returned HRESULT is discarded.
            _ = SHOpenFolderAndSelectItems(nativeFolder, (uint)fileArray.Length, fileArray, 0);

            // Each ID list that SHParseDisplayName produced is released with FreeCoTaskMem; the
            // file one only when it is non-zero.
            Marshal.FreeCoTaskMem(nativeFolder);
            if (nativeFile != IntPtr.Zero)
            {
                Marshal.FreeCoTaskMem(nativeFile);
            }
        }
    }
}
