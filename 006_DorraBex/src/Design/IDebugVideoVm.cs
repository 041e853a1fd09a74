/*
 * Declares a debug video view-model. It returns a string asynchronously and sets a VoIP network
 * parameter from JSON and an int direction.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design
{
    public interface IDebugVideoVm : INotifyPropertyChanged
    {
        Task<string> GetString();
        void SetVoipNetworkParam(string json, int direction);
    }
}
