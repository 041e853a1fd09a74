/*
 * WinRT-projected interface with a single void Close method; its Guid attribute fixes the
 * interface identity used across the boundary.
 */
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("21244D2C-2D7C-3D25-8FBE-FC2B7491721D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IClosable))]
    public interface IClosable
    {
        void Close();
    }
}
