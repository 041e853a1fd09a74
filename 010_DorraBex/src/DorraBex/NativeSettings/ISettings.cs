/*
 * Byte-array settings keyed by SettingsKey.
 */
namespace DorraBex.NativeSettings;

public interface ISettings
{
    byte[] Read(SettingsKey key);
    void Write(SettingsKey key, byte[] bytes);
}
