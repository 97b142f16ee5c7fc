namespace App.Infrastructure
{
    /// <summary>
    /// The app's settings by key; the app hands it in through DependencyService.
    /// </summary>
    public interface IConfigurationProvider
    {
        T GetValue<T>(string key);
    }
}
