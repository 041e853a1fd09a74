/*
 * Creates the managed StartCallMDParams wrapper for a native object when the WinRT runtime asks,
 * giving the class constructor the inspectable's object reference.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class StartCallMDParamsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.StartCallMDParams(inspectable.ObjRef);
        }
    }
}
