/*
 * A value reached two ways: TryGet returns at once with whether it has one, and Get awaits it.
 */
using System.Threading.Tasks;

namespace DorraBex;

public interface IAsyncWeakValue<T>
{
    bool TryGet(out T? value);

    Task<T> Get();
}
