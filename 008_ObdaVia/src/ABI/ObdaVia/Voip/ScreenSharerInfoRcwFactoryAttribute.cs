/*
 * Gives the WinRT runtime a way to wrap a native object as a managed ScreenSharerInfo, passing the
 * inspectable's object reference to its constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ScreenSharerInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.ScreenSharerInfo(inspectable.ObjRef);
        }
    }
}
