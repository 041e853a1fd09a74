/*
 * View model with no state and an empty Dispose.
 */
using DorraBex.Design;

namespace DorraBex
{
    public class ScreenShareFrictionVm : BindableBase, IScreenShareFrictionVm
    {
        public ScreenShareFrictionVm() : base(null) { }

        public void Dispose() { }
    }
}
#nullable restore
