/*
 * Contract for fetching a typed object from a route with a key.
 */
namespace ElbeDor.Integration.Configuration.Client
{
    public interface IConfigurationService
    {
        T Get<T>(string route, string apiKey);
    }
}
