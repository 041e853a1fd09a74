/*
 * Produces the projected ObdaVia.Voip.CallStateEvent for a given IInspectable by passing its
 * ObjRef to the class constructor.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallStateEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.Voip.CallStateEvent(inspectable.ObjRef);
        }
    }
}
