/*
 * Storage roots numbered implicitly from 0, so IsoStore is the default.
 */
namespace DorraBex;

public enum FileRoot
{
    IsoStore,
    DeviceStorage,
    SdCard,
}
