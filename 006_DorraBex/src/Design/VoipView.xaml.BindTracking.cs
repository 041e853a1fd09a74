/*
 * Ends VoipView's running call time-spent recording when bindings report a call state change.
 */
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using DorraBex.UtilsFrontend;
using WinRT;

namespace DorraBex.Design;

public partial class VoipView
{
    private void OnCallStateChanged(BindCallbackObject sender, object arg)
    {
        // Arguments that are not an ExtendedCallState are ignored, so recording keeps running for
        // them.
        if (arg is ExtendedCallState ec)
        {
            if (ec.IsActive)
            {
                StopRecordingExternalEvent();
            }
            else
            {
                StopRecordingExternalEvent();
            }
        }
    }
}
