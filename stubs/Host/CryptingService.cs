// Stand-in for the cipher the app hands in: the SHA-256 digest of the value, in Base64. The
// stand-in server keeps its users' passwords in this form.
using System;
using System.Security.Cryptography;
using System.Text;

using App.Infrastructure;

namespace App.Host
{
    public class CryptingService : ICryptingService
    {
        public OperationResult<string> Crypt(string value)
        {
            return OperationResult<string>.IsSuccess(Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(value))));
        }
    }
}
