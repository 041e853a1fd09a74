/*
 * WinRT-projected interface with one member, GetStats, which takes nothing and returns nothing, so
 * it yields no result to the caller.
 */
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("87396893-EE15-306F-BC1A-D94C8AFE4DF7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IAsyncOperationsManager))]
    public interface IAsyncOperationsManager
    {
        void GetStats();
    }
}
