/*
 * Collects a support message in a panel and routes it to the view model or to a mail dialog.
 * Typing stores a trimmed copy of the text; Submit closes the panel, sends that copy with a logs
 * flag, then opens the returned chat through an observer found from ParentView. Cancel and the
 * email option also raise CloseEvent first.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using DorraBex.UtilsFrontend;
using Strings = DorraBex.Strings;

namespace DorraBex.Design;

public sealed partial class InAppChatSupportView : Grid, IView<IInAppChatSupportVm>
{
    private IInAppChatSupportVm? _vm;
    private Strings Strings => Strings.WaStrings;
    private bool ShowOptionalDebugInfo => !AbProps.Props.RemoveOptionalDebugInfo;
    private bool HideOptionalDebugInfo => AbProps.Props.RemoveOptionalDebugInfo;
    private bool AreLogsIncluded {get; set;}
    public event EventHandler? CloseEvent;
    
    private string _message = "";
    public InAppChatSupportView()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Text that is only whitespace trims to "", so it counts as no message.
    /// </summary>
    public bool HasMessage => _message != "";
    
    public void UpdateMessage(object sender, RoutedEventArgs e)
    {
        var text = UserMessage.Text;
        // Null text becomes "", which makes a later Submit return without closing.
        _message = text?.Trim() ?? "";
    }
    
    private async void SubmitButton_OnClick(object sender, RoutedEventArgs e)
    {
        if (_message == "")
        {
            return;
        }

        // The panel closes before the view model check, so with no view model it closes without
        // sending anything.
        CloseEvent?.Invoke(sender, null);

        if (_vm == null)
        {
            return;
        }
        
        // The flag is true if optional debug info is removed or if logs were included, so removal
        // forces true whatever AreLogsIncluded holds.
        var chatJid = await _vm.ProcessInAppSupportRequest(_message, AbProps.Props.RemoveOptionalDebugInfo || AreLogsIncluded);

        if (chatJid == null)
        {
            return;
        }

        if (ParentView is not { } view)
        {
            return;
        }
        
        var observer = view.TryFindObserver<IObserver>(false);

        // If no observer is found, the chat is created but not opened.
        observer?.OnOpenChatRequested(chatJid);
    }


    private void CancelButton_OnClick(object sender, RoutedEventArgs e)
    {
        CloseEvent?.Invoke(sender, null);
    }

    private async void SupportViaEmail(object sender, RoutedEventArgs e)
    {
        CloseEvent?.Invoke(sender, null);

        // The mail dialog opens only when HasContactedSupport is still false; a null
        // view model skips it.
        if (ViewModel?.HasContactedSupport == false)
        {
            await ContactSupportDialog.ShowDefaultMailAppDialog(this);

            // The flag is set only after the dialog completes, so later clicks skip it.
            ViewModel.HasContactedSupport = true;
        }
    }
    
    public Brush GetOverlayBrush() => OverlayBrush;

    public IInAppChatSupportVm? ViewModel
    {
        get => _vm;
        set => _vm = value;
    }

    public FrameworkElement? ParentView { get; set; }

    public interface IObserver
    {
        void OnOpenChatRequested(UserJid jid);
    }
}
