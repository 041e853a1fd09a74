/*
 * Creates one IVoipVm from a call model, passing along the voipAnrOptimizationEnabled flag.
 */
namespace DorraBex.Design
{
    public interface IVoipVmFactory
    {
        IVoipVm Create(CallModel callModel, bool voipAnrOptimizationEnabled);
    }
}
