/*
 * Exposes one awaitable Prepare step for asynchronous setup.
 */
using System.Threading.Tasks;

namespace DorraBex.UtilsFrontend
{
    public interface IPreparable
    {
        Task Prepare();
    }
}
