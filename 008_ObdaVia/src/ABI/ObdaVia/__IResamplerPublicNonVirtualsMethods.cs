#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __IResamplerPublicNonVirtualsMethods
    {
        // No IID for this interface is held anywhere in the sources: Guid.Empty stands in, so a query
        // for it fails with E_NOINTERFACE.
        public static ref readonly global::System.Guid IID => ref _IID;
        private static readonly global::System.Guid _IID = global::System.Guid.Empty;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface __IResamplerPublicNonVirtuals : global::ObdaVia.__IResamplerPublicNonVirtuals
    {

    }
}
