/*
 * Builds the client data and shield header that loyalty service calls send, reading every value
 * from the configuration provider obtained through the Xamarin.Forms dependency service. The
 * provider is resolved again on each call and nothing is cached between calls.
 */
using Xamarin.Forms;

using App.Infrastructure;

using Bramelix.Integration.LEIService;

namespace Bramelix.Integration
{
    public class LEIHelper
    {
        public static DatiClient GetDatiClient()
        {
            var configurationProvider = DependencyService.Get<IConfigurationProvider>();

            // Each code is copied from its configuration key into DatiClient as read, with no
            // check for a missing entry.
            string codiceOperatore = configurationProvider.GetValue<string>("daticlient-operatore");
            string codiceClient = configurationProvider.GetValue<string>("daticlient-client");
            string codicePuntoVendita = configurationProvider.GetValue<string>("daticlient-pdv");

            return new DatiClient { CodiceOperatore = codiceOperatore, CodiceClient = codiceClient, CodicePdv = codicePuntoVendita };
        }

        public static ShieldHeader GetShieldHeader()
        {
            var configurationProvider = DependencyService.Get<IConfigurationProvider>();

            var username = configurationProvider.GetValue<string>("shield-username");
            var password = configurationProvider.GetValue<string>("shield-password");
            var context = configurationProvider.GetValue<string>("shield-context");
            // Guid.Parse throws when the configured signature is not a valid GUID; when called
            // from AuthService the exception is caught there and recorded as a failed login.
            var signature = System.Guid.Parse(configurationProvider.GetValue<string>("shield-signature"));

            return new ShieldHeader
            {
                Username = username,
                Password = password,
                Context = context,
                Signature = signature,
                IPAddress = string.Empty,
            };
        }
    }
}
