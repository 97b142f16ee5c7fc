/*
 * Login by email and password, or by card and code, gives a User; logout gives a bool outcome.
 */
using System.Threading.Tasks;

namespace App.Infrastructure
{
    public interface IAuthService
    {
        Task<OperationResult<User>> LoginWithEmail(string email, string password);

        Task<OperationResult<User>> LoginWithCard(string number, string secureCode);

        Task<OperationResult<bool>> Logout(User user);
    }
}
