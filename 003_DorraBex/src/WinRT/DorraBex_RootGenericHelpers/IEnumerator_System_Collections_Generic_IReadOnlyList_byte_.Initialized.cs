/*
 * Exposes a flag holding the result of Init, which runs once during static initialization.
 */
namespace WinRT.DorraBex_RootGenericHelpers;

internal static partial class IEnumerator_System_Collections_Generic_IReadOnlyList_byte_
{
    internal static bool Initialized => _initialized;
    private static readonly bool _initialized = Init();
}
