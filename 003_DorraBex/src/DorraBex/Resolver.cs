/*
 * Exposes one shared IResolver, built on first access: SystemResolver and HardcodedResolver
 * combined by ChainResolver, wrapped in CacheResolver.
 */
using System;
using DorraBex.Resolvers;

namespace DorraBex
{
    public static class Resolver
    {
        public static IResolver Instance => LazyInstance.Value;

        private static readonly Lazy<IResolver> LazyInstance = new Lazy<IResolver>(() =>
        {
            IResolver customDns = new ChainResolver(new SystemResolver(), new HardcodedResolver());

            return new CacheResolver(customDns);
        });
    }
}
