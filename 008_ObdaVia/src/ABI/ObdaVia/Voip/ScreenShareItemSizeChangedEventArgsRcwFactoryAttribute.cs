/*
 * Builds the managed ScreenShareItemSizeChangedEventArgs wrapper for a native object when the
 * WinRT runtime asks, passing the inspectable's object reference to that class's constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ScreenShareItemSizeChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs(inspectable.ObjRef);
        }
    }
}
