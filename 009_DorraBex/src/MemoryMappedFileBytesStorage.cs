using System;
using System.IO;
using System.IO.MemoryMappedFiles;

namespace DorraBex;

/// <summary>
/// Stores one byte array in a memory-mapped file that other processes can open by map name. Layout:
/// a 1-byte version, a 2-byte length, then the payload.
/// </summary>
public class MemoryMappedFileBytesStorage : IDisposable
{
    private const byte Version = 1;

    private readonly string _filePath;
    private readonly int _maxSize;
    private readonly int _maxLength; // 1 byte for version, 4 bytes for length

    private MemoryMappedFile? _file;
    private MemoryMappedViewAccessor? _accessor;

    private string? _mapName;

    public MemoryMappedFileBytesStorage(string filePath, int maxSize)
    {
        _filePath = filePath;
        _mapName = Path.GetFileName(_filePath);
        _maxSize = maxSize;
        // This reserves 5 header bytes, but only 3 are written, so 2 bytes at the end are never
        // used. For example, a maxSize of 100 gives at most 95 payload bytes.
        _maxLength = maxSize - sizeof(int) - sizeof(byte);
    }

    public bool TryRead(out byte[]? returnBytes)
    {
        returnBytes = null;

        var accessor = GetAccessor();
        var position = 0;

        var version = accessor.ReadByte(position);
        // A missing or foreign version byte, including the zero of a freshly created file, is
        // reported as a failed read.
        if (version != Version)
        {
            return false;
        }

        position += sizeof(byte);

        var length = accessor.ReadUInt16(position);

        // The length is stored as a ushort, so payloads are also limited to 65535 bytes no matter
        // how large maxSize is.
        if (length > _maxLength)
        {
            return false;
        }

        if (length == 0)
        {
            returnBytes = Array.Empty<byte>();
            return true;
        }

        position += sizeof(ushort);
        returnBytes = new byte[length];

        // Reads exactly the length from the header. The header and payload are written separately,
        // so a concurrent writer could leave them out of step.
        return accessor.ReadArray(position, returnBytes, 0, length) >= 0;
    }

    public bool TryWrite(byte[]? bytesToWrite)
    {
        var length = bytesToWrite?.Length ?? 0;
        var result = true;

        // An oversized payload is truncated to _maxLength (and to the ushort range of the stored
        // length) and stored anyway; the false result only reports the truncation.
        if (length > _maxLength || length > ushort.MaxValue)
        {
            Log.Warn($"Length={length}, maxLength={_maxLength}");
            length = Math.Min(_maxLength, ushort.MaxValue);
            result = false;
        }

        var accessor = GetAccessor();
        var position = 0;

        accessor.Write(position, Version);
        position += sizeof(byte);

        accessor.Write(position, (ushort)length);
        position += sizeof(ushort);

        // A null input writes a zero length, which reads back as an empty array rather than null.
        if (bytesToWrite != null)
        {
            accessor.WriteArray(position, bytesToWrite, 0, length);
        }

        return result;
    }

    public void Dispose()
    {
        _accessor?.Dispose();
        _file?.Dispose();
    }

    private MemoryMappedFile GetFile()
    {
        try
        {
            // If the file is already locked by another process, CreateFromFile throws IOException,
            // and the map that process created is opened by name instead.
            _file ??= MemoryMappedFile.CreateFromFile(
                _filePath,
                FileMode.OpenOrCreate,
                _mapName, // Map name is needed to allow other processes to open it.
                            // Recommended to have the same file name as having a different name, even with the same file path, would result in a new map.
                _maxSize, // The maximum capacity of the file is strictly enforced.
                            // Attempting to write past '_maxSize' results in an exception.
                            // The view accessor will always for '_maxSize' bytes.
                MemoryMappedFileAccess.ReadWrite);
        }
        catch (IOException)
        {
            _file = MemoryMappedFile.OpenExisting(_mapName);
        }

        return _file;
    }

    private MemoryMappedViewAccessor GetAccessor()
    {
        if (_accessor == null) {
            var file = GetFile();
            // The accessor is created once and reused; Dispose releases both it and the file.
            _accessor = file.CreateViewAccessor(0, _maxSize);
        }
        return _accessor;
    }
}
