/*
 * Stores one string as UTF-8 bytes in a memory-mapped file named sadRecord.dat in the app's local
 * folder, capped at 2048 bytes, and reads it back. A lock serialises reads and writes.
 */
using System;
using System.IO;
using System.Text;
using DorraBex;
using Windows.Storage;
using static MelleVia.SadRecordsStorage;

namespace MelleVia
{
    public class MemoryMappedFileSadRecordPersistentStorage : IPersistentStorage
    {
        private readonly MemoryMappedFileBytesStorage _storage;
        private readonly Encoding _encoding;
        private Maybe<string> _lastSavedValue;
        private readonly object _sync = new object();

        public MemoryMappedFileSadRecordPersistentStorage()
        {
            string dataFilePath = Path.Combine(ApplicationData.Current.LocalFolder.Path, "sadRecord.dat");

            _storage = new MemoryMappedFileBytesStorage(dataFilePath, maxSize: 2048);
            _encoding = Encoding.UTF8;
        }

        #region IPersistentStorage

        public void Write(string data)
        {
            byte[] dataBytes = _encoding.GetBytes(data);

            lock (_sync)
            {
                // There is no point in writing the same value repeatedly.
                if (_lastSavedValue.TryGet(out string lastSavedValue) && lastSavedValue == data)
                {
                    return;
                }

                // The value is remembered even when the write fails, so an identical later call
                // returns early. SadRecordsStorage.Submit catches the ArgumentException carrying
                // the data and reports it without switching storage.
                bool written = _storage.TryWrite(dataBytes);

                _lastSavedValue = (Maybe<string>)data;

                if (!written)
                {
                    throw new ArgumentException(data);
                }
            }
        }

        public string? Read()
        {
            bool success;
            byte[]? bytes;

            lock (_sync)
            {
                // A failed read or a null buffer yields null; decoding happens outside the lock.
                success = _storage.TryRead(out bytes) && bytes != null;
            }

            return success ? _encoding.GetString(bytes!) : null;
        }

        #endregion
    }
}
