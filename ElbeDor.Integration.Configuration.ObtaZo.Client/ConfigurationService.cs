/*
 * Fetches the ObtaZo integration configuration by forwarding each request to the general
 * configuration client given to the constructor, which fixes the endpoint path and the result
 * type.
 */
using ElbeDor.Integration.Configuration.Client;
using ElbeDor.Integrations.Configurations.ObtaZo;

namespace ElbeDor.Integration.Configuration.ObtaZo.Client
{
    public class ConfigurationService : IConfigurationService
    {
        private readonly global::ElbeDor.Integration.Configuration.Client.IConfigurationService _service;

        public ConfigurationService(global::ElbeDor.Integration.Configuration.Client.IConfigurationService service)
        {
            _service = service;
        }

        public global::ElbeDor.Integrations.Configurations.ObtaZo.Configuration Get(string apiKey)
        {
            // The caller's API key is passed through unchanged with a constant path.
            return _service.Get<global::ElbeDor.Integrations.Configurations.ObtaZo.Configuration>($"api/integrations/configurations/obtazo", apiKey);
        }
    }
}
