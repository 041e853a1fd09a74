/*
 * Code-behind for a WinUI control that holds a mute-state view model and re-runs its x:Bind
 * bindings whenever a different model is assigned.
 */
using System;

namespace DorraBex.Design {
  public sealed partial class VideoParticipantMuteStateView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector {

    public VideoParticipantMuteStateView() {
      this.InitializeComponent();
    }

    private IVideoParticipantMuteStateVm _vm;

    public IVideoParticipantMuteStateVm Vm {
      get { return this._vm; }
      set {
        // Assigning the same instance again returns early and skips the refresh.
        if (this._vm == value) {
          return;
        }
        this._vm = value;
        this.Bindings.Update();
      }
    }

    private string GetMicText(bool isMuted, string output) {
      // When unmuted, the text is empty rather than the supplied output.
      return isMuted ? output : String.Empty;
    }

    private Microsoft.UI.Xaml.Visibility GetMicVisibility(bool isMuted) => VisibilityExtensions.ToVisibility(isMuted);
  }
}
