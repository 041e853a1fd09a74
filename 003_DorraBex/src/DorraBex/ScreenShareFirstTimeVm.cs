/*
 * View model with no state and an empty Dispose.
 */
using DorraBex.Design;

namespace DorraBex
{
    public class ScreenShareFirstTimeVm : BindableBase, IScreenShareFirstTimeVm
    {
        public ScreenShareFirstTimeVm() : base(null) { }

        public void Dispose() { }
    }
}
#nullable restore
