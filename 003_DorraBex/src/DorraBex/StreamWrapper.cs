/*
 * Exposes .NET streams to a native-facing stream interface and extracts the tracks of a media file
 * into a temporary folder. StreamWrapper moves bytes between its Stream and native memory
 * addresses through a managed buffer. TryPerformDemux copies the input into a per-call folder
 * under the isolated store and runs native extraction there. AudioTrackPath later scans that
 * folder, and disposing deletes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.Storage;

namespace DorraBex
{
    public class StreamWrapper : ObdaVia.WrappedStream, IDisposable
    {
        /// <summary>
        /// Set to null by Dispose, which Position and Length report as -1.
        /// </summary>
        private Stream _stream;

        public StreamWrapper(Stream stream)
        {
            _stream = stream;
        }

        public void Dispose()
        {
            try
            {
                _stream?.Dispose();
                _stream = null;
            }
            catch (Exception ex) { }
        }

        void ObdaVia.WrappedStream.DisposeImpl()
        {
            Dispose();
        }

        public void Flush()
        {
            _stream.Flush();
        }

        public long Position() => (_stream == null) ? -1 : _stream.Position;

        public long Length() => (_stream == null) ? -1 : _stream.Length;

        /// <summary>
        /// Treats target as a native address and reads into a temporary array, copying only the
        /// bytes actually read: a read of 10 out of 64 copies 10. A zero or negative count is
        /// returned without copying.
        /// </summary>
        public int Read(long target, int length)
        {
            nint ptr = (nint)target;
            byte[] array = new byte[length];
            int num = _stream.Read(array, 0, length);
            if (num <= 0)
            {
                return num;
            }
            Marshal.Copy(array, 0, ptr, num);
            return num;
        }

        /// <summary>
        /// whence is cast straight to SeekOrigin, so 0, 1 and 2 mean Begin, Current and End.
        /// </summary>
        public long Seek(long offset, int whence)
        {
            _stream.Seek(offset, (SeekOrigin)whence);
            return Position();
        }

        /// <summary>
        /// Copies length bytes from the native address into a managed array before writing them,
        /// and always reports length.
        /// </summary>
        public int Write(long target, int length)
        {
            nint ptr = (nint)target;
            byte[] array = new byte[length];
            Marshal.Copy(ptr, array, 0, array.Length);
            _stream.Write(array, 0, array.Length);
            return length;
        }
    }

    public class DemuxResult : IDisposable
    {
        private readonly string _inputFilePath;

        private readonly string _isoStoreRelativePath;

        private readonly string _resultDirectory;

        private readonly Lazy<string> _audioTrackPath;

        public string AudioTrackPath => _audioTrackPath.Value;

        private DemuxResult(string path)
        {
            _inputFilePath = MediaStorage.GetAbsolutePath(path);
            // The thread id and tick count keep folders from different calls apart. This path is
            // relative to the isolated store, and _resultDirectory is its absolute form.
            _isoStoreRelativePath = $"{"tmp"}\\remux-{NativeInterfaces.Misc.GetCurrThreadId()}-{DateTime.Now.Ticks}";
            _resultDirectory = Constants.IsoStorePath + "\\" + _isoStoreRelativePath;
            // Evaluated on first access only: gives the first matching file in sorted path order,
            // or null when none exists.
            _audioTrackPath = new Lazy<string>(() => FindMediaTrackPathsByExtension("aac", "mp3", "amr", "qcp").OrderBy((string s) => s).FirstOrDefault());
        }

        public static async Task<DemuxResult> TryPerformDemux(string filePath)
        {
            string text = null;
            DemuxResult res = new DemuxResult(filePath);
            text = res._inputFilePath;
            try
            {
                // Clears any folder left at the same path before it is created again.
                NativeInterfaces.Misc.RemoveDirectoryRecursive(res._resultDirectory);
            }
            catch (Exception ex) { }

            using (IsoStoreMediaStorage isoStoreMediaStorage = new IsoStoreMediaStorage())
            {
                try
                {
                    isoStoreMediaStorage.CreateDirectory(res._isoStoreRelativePath);
                }
                catch
                {
                }
            }

            try
            {
                StorageFile inputFile = await StorageFile.GetFileFromPathAsync(text);
                StorageFolder targetFolder = await StorageFolder.GetFolderFromPathAsync(res._resultDirectory);
                StorageFile inputCopy = await inputFile.CopyAsync(targetFolder);
                NativeInterfaces.Mp4Utils.ExtractAVStreams(inputCopy.Path, targetFolder.Path);
            }
            catch (Exception ex) 
            {
                // On any failure the folder is deleted but the object is still returned, so
                // callers get a null AudioTrackPath instead of an exception.
                res.Dispose();
            }

            return res;
        }

        public void Dispose()
        {
            try
            {
                NativeInterfaces.Misc.RemoveDirectoryRecursive(_resultDirectory);
            }
            catch (Exception ex) { }
        }

        private System.Collections.Generic.IEnumerable<string> FindMediaTrackPathsByExtension(params string[] extensions)
        {
            var extensionsSet = new System.Collections.Generic.HashSet<string>(extensions);
            if (!Directory.Exists(_resultDirectory))
            {
                yield break;
            }
            foreach (var file in Directory.GetFiles(_resultDirectory))
            {
                // Lower-casing the extension lets TRACK.AAC match "aac".
                var fileExtension = Path.GetExtension(file).TrimStart('.').ToLowerInvariant();
                if (extensionsSet.Contains(fileExtension))
                {
                    yield return file;
                }
            }
        }
    }
}
