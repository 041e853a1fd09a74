/*
 * Fetches web runtime info asynchronously.
 */
using System.Threading.Tasks;

namespace DorraBex;

public interface IWebRuntimeInfoProvider
{
    Task<WebRuntimeInfo> TryGetRuntimeInfoAsync();
}
