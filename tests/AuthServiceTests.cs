using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xunit;

using App.Infrastructure;
using Bramelix.Integration;

namespace Backend.Tests
{
    public class AuthServiceTests : ServerTests
    {
        /// <summary>
        /// A fresh AuthService for each test, since xUnit builds a new instance of the class for
        /// every test it runs.
        /// </summary>
        private readonly AuthService authService = new AuthService();

        [Fact]
        public async Task LoginWithEmail_gives_the_profile_properties_beside_the_profile_fields()
        {
            var result = await authService.LoginWithEmail("giulia.verdi@mail.example", "Giulia-2026");

            Assert.True(result.Success);
            Assert.Equal("Giulia", result.Result.Username);
            Assert.Equal(new Dictionary<string, string>
            {
                ["Newsletter"] = "si",
                ["NegozioPreferito"] = "101",
                ["Profilo.Nome"] = "Giulia",
                ["Profilo.Cognome"] = "Verdi",
                ["Profilo.Email"] = "giulia.verdi@mail.example",
            }, result.Result.Fields);
        }

        [Fact]
        public async Task LoginWithCard_gives_the_participant_properties_beside_the_profile_fields()
        {
            var result = await authService.LoginWithCard("0401000000017", "4821");

            Assert.True(result.Success);
            Assert.Equal("Maria", result.Result.Username);
            Assert.Equal(new Dictionary<string, string>
            {
                ["Livello"] = "Oro",
                ["SaldoPunti"] = "1250",
                ["Profilo.Nome"] = "Maria",
                ["Profilo.Cognome"] = "Rossi",
                ["Profilo.Email"] = "maria.rossi@mail.example",
            }, result.Result.Fields);
        }

        [Fact]
        public async Task Logout_empties_the_cache()
        {
            var storesService = new StoresService();
            // This call fills the cache, and Logout must empty it, so the second GetStores calls
            // the server again, giving 2 calls. A cache that survived would give 1, and a server
            // call made by Logout itself would give 3.
            await storesService.GetStores(new User(), CultureInfo.InvariantCulture);

            var result = await authService.Logout(new User());
            await storesService.GetStores(new User(), CultureInfo.InvariantCulture);

            Assert.True(result.Success);
            Assert.Equal(2, ServerCalls);
        }

        [Fact]
        public async Task A_login_with_an_empty_field_fails_with_no_call()
        {
            Assert.False((await authService.LoginWithEmail("giulia.verdi@mail.example", "")).Success);
            Assert.False((await authService.LoginWithCard("", "4821")).Success);
            // Neither empty field reaches the server: the login must fail before any request.
            Assert.Equal(0, ServerCalls);
        }

        [Fact]
        public async Task A_login_the_services_refuse_fails()
        {
            Assert.False((await authService.LoginWithEmail("giulia.verdi@mail.example", "Paolo-2026")).Success);
            Assert.False((await authService.LoginWithCard("0401999999999", "4821")).Success);
            // The wrong password and the unknown card each reach the server once and are refused
            // there.
            Assert.Equal(2, ServerCalls);
        }

        [Fact]
        public async Task A_card_profile_without_email_gives_an_empty_email()
        {
            var result = await authService.LoginWithCard("0401000000024", "7310");

            Assert.True(result.Success);
            // The key must be present with an empty value; a missing key would throw
            // KeyNotFoundException from the indexer rather than fail the assertion.
            Assert.Equal(string.Empty, result.Result.Fields["Profilo.Email"]);
        }

        [Fact]
        public async Task A_shield_signature_that_is_not_a_guid_fails_with_the_error_and_no_call()
        {
            var settings = DependencyService.Get<IConfigurationProvider>();
            // DependencyService registrations are shared by every test in the collection, so the
            // original provider is put back in finally even when an assertion throws.
            DependencyService.RegisterSingleton<IConfigurationProvider>(new SignatureSetting(settings, "not-a-guid"));
            try
            {
                var result = await authService.LoginWithCard("0401000000017", "4821");

                Assert.False(result.Success);
                Assert.IsType<FormatException>(Assert.Single(result.Errors).Value);
                Assert.Equal(0, ServerCalls);
            }
            finally
            {
                // The generic type is inferred from the variable as IConfigurationProvider, so
                // this replaces the swapped registration.
                DependencyService.RegisterSingleton(settings);
            }
        }

        private class SignatureSetting : IConfigurationProvider
        {
            private readonly IConfigurationProvider settings;

            private readonly string signature;

            public SignatureSetting(IConfigurationProvider settings, string signature)
            {
                this.settings = settings;
                this.signature = signature;
            }

            public T GetValue<T>(string key)
            {
                // Fixed text for shield-signature and every other key from the wrapped provider,
                // so server-address still resolves; the (T)(object) cast works only when T is
                // string.
                return key == "shield-signature" ? (T)(object)signature : settings.GetValue<T>(key);
            }
        }
    }
}
