/*
 * Signs a user in against one of two remote SOAP services, by email and password or by card number
 * and secure code, and signs out by clearing the local cache. Both login paths create a client,
 * open an operation context on its channel so a shield header travels with the call, and await the
 * service's Begin/End pair wrapped as a task. A good reply is turned into a User whose Fields
 * dictionary holds the service's profile properties plus three Profilo.* entries. Each method
 * returns an OperationResult that starts as failed and becomes a success only on the good path,
 * and exceptions are recorded on it rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Reactive.Linq;

using Akavache;
using Xamarin.Forms;

using App.Infrastructure;
using Bramelix.Integration.WEIService;
using Bramelix.Integration.LEIService;

namespace Bramelix.Integration
{
    public class AuthService : IAuthService
    {
        #region Public Methods

        public async Task<OperationResult<User>> LoginWithEmail(string email, string password)
        {
            // Starting as failed means empty input, a failed encryption or an unsuccessful reply
            // all end in a failed result that carries no error.
            var operationResult = OperationResult<User>.IsFailed();
            ServizioLoginUtenteServiceClient weiClient = null;

            try
            {
                // Resolved through the Xamarin.Forms dependency service, so an ICryptingService
                // implementation must be registered before this runs.
                var cryptingService = DependencyService.Get<ICryptingService>();

                User user = new User();

                if (!string.IsNullOrEmpty(email) && !string.IsNullOrEmpty(password))
                {
                    weiClient = new ServizioLoginUtenteServiceClient();

                    var shieldHeader = WEIHelper.GetShieldHeader();

                    // The password goes to the service only in the form returned by Crypt; if
                    // Crypt reports failure, no login call is made.
                    var operationResultEncrpting = cryptingService.Crypt(password);

                    if (operationResultEncrpting.Success)
                    {
                        var weiPassword = operationResultEncrpting.Result;

                        var datiLoginUtente = new DatiLoginUtenteContract { Username = email, Password = weiPassword };

                        // The scope makes this channel's operation context current, so the header
                        // added on the next line is sent with the Login call made inside it.
                        using (var scope = new OperationContextScope(weiClient.InnerChannel))
                        {
                            WCFHelper.AddShieldHeader(OperationContext.Current, shieldHeader);

                            // FromAsync adapts the channel's BeginLogin/EndLogin pair into an
                            // awaitable task.
                            var response = await Task<ShieldGenericResult>.Factory.FromAsync(((IServizioLoginUtenteService)weiClient.InnerChannel).BeginLogin(datiLoginUtente, null, null), ((IServizioLoginUtenteService)weiClient.InnerChannel).EndLogin);

                            if (response != null && response.Success)
                            {
                                var profiloPrivato = response.Value;
                                var proprietaProfilo = profiloPrivato.ProprietaProfilo;
                                var proprietaProfiloDic = new Dictionary<string, string>();

                                user.Username = profiloPrivato.Nome;

                                if (proprietaProfilo != null && proprietaProfilo.Length > 0)
                                {
                                    foreach (ProprietaProfiloPair item in proprietaProfilo)
                                    {
                                        // Dictionary.Add throws on a repeated key, so a duplicate
                                        // key in the list, or a key matching a Profilo.* entry
                                        // added below, sends control to the catch and the login
                                        // fails.
                                        proprietaProfiloDic.Add(item.Key, item.Value);
                                    }
                                }

                                // Added after the service's properties, these give callers fixed
                                // keys for first name, surname and email whatever the property
                                // list holds.
                                proprietaProfiloDic.Add("Profilo.Nome", profiloPrivato.Nome);
                                proprietaProfiloDic.Add("Profilo.Cognome", profiloPrivato.Cognome);
                                proprietaProfiloDic.Add("Profilo.Email", profiloPrivato.Email);

                                user.Fields = proprietaProfiloDic;

                                operationResult = OperationResult<User>.IsSuccess(user);
                            }
                        }

                        weiClient.CloseAsync();
                    }
                }

                user = null;
            }
            catch (Exception ex)
            {
                // Exceptions, including network faults, are recorded on the failed result instead
                // of being thrown to the caller; the channel they leave open is aborted.
                weiClient?.Abort();
                operationResult.AddError("AuthService.LoginWithEmail", ex);
            }

            return operationResult;
        }

        public async Task<OperationResult<User>> LoginWithCard(string number, string secureCode)
        {
            var operationResult = OperationResult<User>.IsFailed();
            LoyaltyEcommerceIntegrationClient leiClient = null;

            try
            {
                User user = new User();

                if (!string.IsNullOrEmpty(number) && !string.IsNullOrEmpty(secureCode))
                {
                    leiClient = new LoyaltyEcommerceIntegrationClient();

                    // The client codes and the shield header are read from configuration through
                    // LEIHelper on every call.
                    var datiClient = LEIHelper.GetDatiClient();

                    var shieldHeader = LEIHelper.GetShieldHeader();

                    using (var scope = new OperationContextScope(leiClient.InnerChannel))
                    {
                        WCFHelper.AddShieldHeader(OperationContext.Current, shieldHeader);

                        // This FromAsync overload passes the client data, card number and secure
                        // code as the three arguments of BeginOttieniProfiloPartecipante.
                        var response = await Task<RisultatoProfiloPartecipante>.Factory.FromAsync<DatiClient, string, string>(((ILoyaltyEcommerceIntegration)leiClient.InnerChannel).BeginOttieniProfiloPartecipante, ((ILoyaltyEcommerceIntegration)leiClient.InnerChannel).EndOttieniProfiloPartecipante, datiClient, number, secureCode, null, TaskCreationOptions.None);

                        // Success here is a status code of zero inside the reply rather than a
                        // Success flag; any other code leaves the result failed with no error
                        // added.
                        if (response.RisultatoOperazione.CodiceStato == 0)
                        {
                            var proprietaPartecipante = response.Proprieta;
                            var proprietaPartecipanteDic = new Dictionary<string, string>();

                            user.Username = response.Profilo.Nome;

                            if (proprietaPartecipante != null && proprietaPartecipante.Length > 0)
                            {
                                foreach (ProprietaPartecipante item in proprietaPartecipante)
                                {
                                    proprietaPartecipanteDic.Add(item.Key, item.Value);
                                }
                            }

                            proprietaPartecipanteDic.Add("Profilo.Nome", response.Profilo.Nome);
                            proprietaPartecipanteDic.Add("Profilo.Cognome", response.Profilo.Cognome);
                            // A missing email is stored as an empty string, so on this path
                            // Profilo.Email never holds null.
                            proprietaPartecipanteDic.Add("Profilo.Email", response.Profilo.Email ?? string.Empty);

                            user.Fields = proprietaPartecipanteDic;

                            operationResult = OperationResult<User>.IsSuccess(user);
                        }
                    }

                    leiClient.CloseAsync();
                }

                user = null;
            }
            catch (Exception ex)
            {
                // Abort is used instead of Close because the channel may be faulted after the
                // exception.
                leiClient?.Abort();
                operationResult.AddError("AuthService.LoginWithCard", ex);
            }

            return operationResult;
        }

        public async Task<OperationResult<bool>> Logout(User user)
        {
            var operationResult = OperationResult<bool>.IsFailed();
            
            try
            {
                // Awaiting the observable waits until InvalidateAll finishes; it removes every
                // entry in the LocalMachine cache, not just data tied to the given user.
                await BlobCache.LocalMachine.InvalidateAll().GetAwaiter();

                operationResult = OperationResult<bool>.IsSuccess(true);
            }
            catch (Exception ex)
            {
                // A fresh failed result is built here and the error is attached to it.
                operationResult = OperationResult<bool>.IsFailed().AddError("AuthService.Logout", ex);
            }

            return operationResult;
        }

        #endregion Public Methods
    }
}
