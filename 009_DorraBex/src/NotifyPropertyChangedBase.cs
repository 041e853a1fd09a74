/*
 * Base class for INotifyPropertyChanged that reuses one PropertyChangedEventArgs per property
 * name. The cache is static and lock-guarded, and every subclass shares it. After the first event
 * for a given name, raising it again allocates no new arguments object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public class NotifyPropertyChangedBase : INotifyPropertyChanged
    {
        private static readonly Dictionary<string, PropertyChangedEventArgs> Cache = new Dictionary<string, PropertyChangedEventArgs>();

        public static PropertyChangedEventArgs GetArgs(string propertyName)
        {
            lock (Cache)
            {
                if (!Cache.TryGetValue(propertyName, out var args))
                {
                    args = new PropertyChangedEventArgs(propertyName);
                    Cache[propertyName] = args;
                }

                return args;
            }
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // A null name is skipped before GetArgs, because a Dictionary lookup with a null key
            // would throw.
            if (propertyName == null)
            {
                return;
            }

            var args = GetArgs(propertyName);
            PropertyChanged?.Invoke(this, args);
        }

        public virtual event PropertyChangedEventHandler PropertyChanged;
    }
}
