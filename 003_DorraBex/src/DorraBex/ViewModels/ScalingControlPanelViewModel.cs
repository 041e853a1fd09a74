using System;
using System.ComponentModel;
using DorraBex.Bridge;
using DorraBex.Design;

namespace DorraBex.ViewModels
{
    /// <summary>The zoom panel's view model over the web client's scaling bridge.</summary>
    public sealed class ScalingControlPanelViewModel : IScalingControlPanelViewModel
    {
        private readonly ScalingControlController _controller;

        public ScalingControlPanelViewModel(ScalingControlController controller)
        {
            _controller = controller;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Hands back the controller's stream as is, so subscribers attach directly to the
        /// controller's observable.
        /// </summary>
        public IObservable<double> ShowScalingControlRequested => _controller.ShowScalingControlRequested;

        /// <summary>
        /// Zooming goes entirely to the controller. This view model keeps no zoom level of its own.
        /// </summary>
        public void ZoomIn() => _controller.ZoomIn();

        public void ZoomOut() => _controller.ZoomOut();
    }
}
