using System.Collections.Generic;

namespace DorraBex
{
    /// <summary>Hands out the view model of a model (see <see cref="VmsPool"/>).</summary>
    public interface IVmsPool<in TK, out TV>
        where TV : class
    {
        TV Get(TK model);
    }

    /// <summary>The view models a pool keeps, by key.</summary>
    public interface IVmsStorage<in TK, out TV>
        where TV : class
    {
        /// <summary>The stored view model of <paramref name="key"/>, or null.</summary>
        TV TryFind(TK key);

        IEnumerable<TV> GetAll();
    }
}
