/*
 * Byte storage keyed by plain int, so SettingsKey values arrive cast to their numbers.
 */
namespace DorraBex.NativeSettings;

public interface ISettingsStorage
{
    void WriteBytes(int settingsKey, byte[] value);
    byte[] ReadBytes(int settingsKey);
    void Clear(int settingsKey);
    void ClearAll();
}
