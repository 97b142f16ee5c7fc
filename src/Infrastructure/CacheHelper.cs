using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading.Tasks;

using Akavache;

namespace App.Infrastructure
{
    /// <summary>
    /// Keeps operation results in the local machine cache, which AuthService.Logout clears.
    /// </summary>
    public static class CacheHelper
    {
        #region Public Methods

        /// <summary>
        /// Serves the value cached under the key while it lives, unless forceRefresh is set; else
        /// calls fetch and keeps its result for the lifetime when it succeeded. A failed result is
        /// returned as it is and not kept.
        /// </summary>
        public static async Task<OperationResult<T>> GetFromCache<T>(string key, TimeSpan lifetime, bool forceRefresh, Func<Task<OperationResult<T>>> fetch)
        {
            if (!forceRefresh)
            {
                try
                {
                    return OperationResult<T>.IsSuccess(await BlobCache.LocalMachine.GetObject<T>(key));
                }
                catch (KeyNotFoundException)
                {
                    // Not cached, or expired: fetched below.
                }
            }

            var operationResult = await fetch();

            if (operationResult.Success)
            {
                await BlobCache.LocalMachine.InsertObject(key, operationResult.Result, DateTimeOffset.Now.Add(lifetime));
            }

            return operationResult;
        }

        #endregion Public Methods
    }
}
