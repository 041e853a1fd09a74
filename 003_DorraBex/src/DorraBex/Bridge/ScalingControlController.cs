/*
 * Native end of the scaling-control bridge: ShowScalingControl pushes each zoom factor to
 * ShowScalingControlRequested subscribers, while ZoomIn and ZoomOut forward to the web object last
 * passed to Subscribe and do nothing before that.
 */
using System;
using System.Reactive.Subjects;
using WinRTAdapter;

namespace DorraBex.Bridge {
    public class ScalingControlController : IScalingControlBridgeToNative
    {
        private readonly Subject<double> _showScalingControlRequestedSubject = new Subject<double>();
        private IScalingControlBridgeToWeb _web;

        public IObservable<double> ShowScalingControlRequested => _showScalingControlRequestedSubject;

        public void ShowScalingControl(double zoomFactor) {
            _showScalingControlRequestedSubject.OnNext(zoomFactor);
        }

        public void Subscribe(IScalingControlBridgeToWeb web) {
            _web = web;
        }

        public void ZoomIn() {
            _web?.ZoomIn();
        }

        public void ZoomOut() {
            _web?.ZoomOut();
        }
    }
}
