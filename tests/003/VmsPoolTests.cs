using System;
using System.Reactive.Disposables;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class VmsPoolTests
    {
        private sealed record Model(string Id, int Version);

        private sealed class Vm
        {
            public Vm(Model model) => Model = model;

            public Model Model { get; }
        }

        [Fact]
        public void ModelsWithEqualKeysShareOneViewModelTillThePoolIsDisposed()
        {
            IVmsStorage<string, Vm>? storage = null;
            var unsubscribed = false;
            // The third argument receives the pool's storage and returns the subscription that the
            // pool disposes on Dispose.
            var pool = VmsPool.Create<Model, string, Vm>(m => new Vm(m), m => m.Id, s =>
            {
                storage = s;
                return Disposable.Create(() => unsubscribed = true);
            });

            var first = pool.Get(new Model("a", 1));
            // Same key, so the cached view model comes back still holding its first model. Version
            // 2 is not applied.
            var again = pool.Get(new Model("a", 2));
            var other = pool.Get(new Model("b", 1));

            Assert.Same(first, again);
            Assert.Equal(1, again.Model.Version);
            Assert.NotSame(first, other);
            Assert.Same(first, storage!.TryFind("a"));
            // A null key finds nothing instead of throwing.
            Assert.Null(storage.TryFind(null!));
            pool.Dispose();
            Assert.True(unsubscribed);
        }

        [Fact]
        public void NonCachingPoolMakesANewViewModelEachTime()
        {
            // With no key selector nothing is cached, so equal models still get separate view
            // models.
            var pool = VmsPool.CreateNonCaching<Model, Vm>(m => new Vm(m));
            var model = new Model("a", 1);

            Assert.NotSame(pool.Get(model), pool.Get(model));
        }

        [Fact]
        public void ConvertedStorageProjectsOnlyFoundEntries()
        {
            var storage = new VmsStorage<string, Vm>();
            storage["a"] = new Vm(new Model("a", 3));
            // The projection runs only on found entries. A missing key gives null without the
            // projection being called, since calling it on null would throw.
            var versions = storage.ConvertVmsStorage<string, Vm, string>(vm => vm.Model.Version.ToString());

            Assert.Equal("3", versions.TryFind("a"));
            Assert.Null(versions.TryFind("missing"));
            Assert.Equal(new[] { "3" }, versions.GetAll());
        }
    }
}
