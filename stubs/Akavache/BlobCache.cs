// Stand-in for Akavache, which no registry here serves: BlobCache.LocalMachine as a cache held in
// memory, each entry with its expiry, with only the members that AuthService and CacheHelper call.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;

namespace Akavache
{
    public static class BlobCache
    {
        public static InMemoryBlobCache LocalMachine { get; } = new InMemoryBlobCache();
    }

    public class InMemoryBlobCache
    {
        private readonly ConcurrentDictionary<string, (object Value, DateTimeOffset? Expiration)> entries =
            new ConcurrentDictionary<string, (object Value, DateTimeOffset? Expiration)>();

        /// <summary>
        /// The value under the key; a missing or expired entry gives KeyNotFoundException.
        /// </summary>
        public IObservable<T> GetObject<T>(string key)
        {
            if (entries.TryGetValue(key, out var entry) && (entry.Expiration == null || entry.Expiration > DateTimeOffset.Now))
            {
                return Observable.Return((T)entry.Value);
            }

            return Observable.Throw<T>(new KeyNotFoundException(key));
        }

        public IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null)
        {
            entries[key] = (value, absoluteExpiration);

            return Observable.Return(Unit.Default);
        }

        public IObservable<Unit> InvalidateAll()
        {
            entries.Clear();

            return Observable.Return(Unit.Default);
        }
    }
}
