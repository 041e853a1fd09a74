/*
 * Gives the WinRT runtime a way to turn a native ScreenShareEvent object into its managed class,
 * by handing the inspectable's object reference to the class constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ScreenShareEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.ScreenShareEvent(inspectable.ObjRef);
        }
    }
}
