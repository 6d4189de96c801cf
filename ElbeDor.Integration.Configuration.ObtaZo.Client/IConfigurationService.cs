/*
 * Declares one call that gets ObtaZo configuration for an API key.
 */
using ElbeDor.Integrations.Configurations.ObtaZo;

namespace ElbeDor.Integration.Configuration.ObtaZo.Client
{
    public interface IConfigurationService
    {
        global::ElbeDor.Integrations.Configurations.ObtaZo.Configuration Get(string apiKey);
    }
}
