namespace App.Infrastructure
{
    /// <summary>
    /// Encrypts a value for a service call; the app hands it in through DependencyService.
    /// </summary>
    public interface ICryptingService
    {
        OperationResult<string> Crypt(string value);
    }
}
