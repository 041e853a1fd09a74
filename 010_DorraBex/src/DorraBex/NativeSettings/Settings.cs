/*
 * Guards a key-value byte store with a reader-writer lock, so reads can run together while writes
 * and clears run alone. It also adds UTF-8 string helpers and a write-once secret helper on top of
 * ISettings. Enum keys are passed to the storage as their integer values.
 */
using System.Threading;
using System.Text;

namespace DorraBex.NativeSettings;

public class Settings : ISettings
{
    private const int TimeoutMillis = 5000;

    private readonly ISettingsStorage _settingsStorage;

    private readonly ReaderWriterLock _lock = new ReaderWriterLock();

    public Settings(ISettingsStorage storage)
    {
        _settingsStorage = storage;
    }

    public void Write(SettingsKey key, byte[]? value)
    {
        // The lock is taken before the try, so the finally releases only a lock that is actually
        // held. If the lock is not granted within 5000 ms, ReaderWriterLock throws and nothing is
        // written.
        _lock.AcquireWriterLock(TimeoutMillis);
        try
        {
            _settingsStorage.WriteBytes((int) key, value);
        }
        finally
        {
            _lock.ReleaseWriterLock();
        }
    }

    public byte[]? Read(SettingsKey key)
    {
        _lock.AcquireReaderLock(TimeoutMillis);
        try
        {
            return _settingsStorage.ReadBytes((int) key);
        }
        finally
        {
            _lock.ReleaseReaderLock();
        }
    }

    public void Clear(SettingsKey key)
    {
        _lock.AcquireWriterLock(TimeoutMillis);
        try
        {
            _settingsStorage.Clear((int)key);
        }
        finally
        {
            _lock.ReleaseWriterLock();
        }
    }
}

public static class SettingsExtensions
{
    public static string? ReadString(this ISettings settings, SettingsKey key)
    {
        var bytes = settings.Read(key);
        // An absent key stays null and is not turned into an empty string.
        return bytes == null ? null : Encoding.UTF8.GetString(bytes);
    }

    public static void WriteString(this ISettings settings, SettingsKey key, string value)
    {
        var bytes = Encoding.UTF8.GetBytes(value);
        settings.Write(key, bytes);
    }

    /// <summary>
    /// Makes a store's secret once: 32 random bytes, as SqliteDb makes its password, written only
    /// when the key holds none yet.
    /// </summary>
    public static void MakeSecretIfAbsent(this ISettings settings, SettingsKey key)
    {
        // A null read is what marks the key as absent; an existing value, even an empty array, is
        // left as it is.
        if (settings.Read(key) == null)
        {
            settings.Write(key, DorraBex.Encryption.EncryptionUtils.SecureRandomBytes(32));
        }
    }
}
