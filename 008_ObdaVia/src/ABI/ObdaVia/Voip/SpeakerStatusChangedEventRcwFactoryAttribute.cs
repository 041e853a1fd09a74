/*
 * When the WinRT runtime meets a native SpeakerStatusChangedEvent object, CreateInstance wraps it
 * in the managed class by handing the constructor the inspectable's object reference.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpeakerStatusChangedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.SpeakerStatusChangedEvent(inspectable.ObjRef);
        }
    }
}
