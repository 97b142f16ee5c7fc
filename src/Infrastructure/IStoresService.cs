/*
 * Reads the store list, or one store by id, for a user and culture, each wrapped in an
 * OperationResult; forceRefresh is optional and defaults to false.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace App.Infrastructure
{
    public interface IStoresService
    {
        Task<OperationResult<IEnumerable<Store>>> GetStores(User user, CultureInfo cultureInfo, bool forceRefresh = false);

        Task<OperationResult<Store>> GetStore(string id, User user, CultureInfo cultureInfo, bool forceRefresh = false);
    }
}
