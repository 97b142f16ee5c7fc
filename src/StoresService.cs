/*
 * Fetches a store list and single-store details from a remote loyalty WCF service and caches the
 * results through CacheHelper. The public GetStores and GetStore methods build a cache key and
 * pass CacheHelper a factory delegate that calls the private remote methods on a cache miss or a
 * forced refresh. Each remote method creates its own client, attaches a shield header inside an
 * operation scope, awaits the Begin/End pair as a Task and maps the reply only when the status
 * code is 0. Detail mapping hands hours, services and flyers to helper methods, which turn null or
 * empty arrays into empty collections. Exceptions become a failed OperationResult whose error is
 * tagged with the public method name.
 */
#region Using


using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using App.Infrastructure;
using Bramelix.Integration.LEIService;
using DatiClient = Bramelix.Integration.LEIService.DatiClient;

#endregion

namespace Bramelix.Integration
{
    /// <summary>
    /// Implements IStoresService with no fields, so every remote call builds and disposes of its
    /// own client and no state is shared between calls.
    /// </summary>
    public class StoresService : IStoresService
    {
        /// <summary>
        /// Retrieves list of stores
        /// </summary>
        /// <param name="user">User who requests operation with his informations.</param>
        /// <param name="forceRefresh">True causes an out-of-cache server calling.</param>
        /// <returns>Operation result with list of stores.</returns>
        /// <see cref="IStoresService.GetStores" />
        public async Task<OperationResult<IEnumerable<Store>>> GetStores(User user, CultureInfo cultureInfo,
            bool forceRefresh = false)
        {
            try
            {
                // The store list is cached for one day, apart for anonymous and logged-in users, as
                // the remote call depends on which; nothing in the list depends on the culture.
                return await
                    CacheHelper.GetFromCache(string.Format("op_stores_{0}", user.IsAnonymous() ? "anon" : "logg"), new TimeSpan(24, 0, 0), forceRefresh,
                        async () => await GetStoresRemote(user, cultureInfo));
            }
            catch (Exception ex)
            {
                // Exceptions thrown by the cache lookup or by the factory do not propagate to the
                // caller; they become a failed result tagged with the method name.
                return OperationResult<IEnumerable<Store>>.IsFailed().AddError("StoresService.GetStores", ex);
            }
        }

        /// <summary>
        /// Returns the details of one store by id. For example, id "123" for a logged-in user with
        /// culture it-IT gives the cache key "op_store_123_logg_it-IT".
        /// </summary>
        public async Task<OperationResult<Store>> GetStore(string id, User user, CultureInfo cultureInfo,
            bool forceRefresh = false)
        {
            try
            {
                // Store details are cached for 30 minutes, apart for each culture as the hours are
                // built in it; forceRefresh skips the cache and calls the service.
                return
                    await
                        CacheHelper.GetFromCache(
                            string.Format("op_store_{0}_{1}_{2}", id, user.IsAnonymous() ? "anon" : "logg", cultureInfo.Name), new TimeSpan(0, 30, 0),
                            forceRefresh,
                            async () => await GetStoreRemote(id, user,cultureInfo));
            }
            catch (Exception ex)
            {
                return OperationResult<Store>.IsFailed().AddError("StoresService.GetStore", ex);
            }
        }

        private async Task<OperationResult<IEnumerable<Store>>> GetStoresRemote(User user, CultureInfo cultureInfo)
        {
            // Declared outside the try so the catch can reach it; it stays null if the exception
            // happens before the client is created.
            LoyaltyEcommerceIntegrationClient lc = null;
            try
            {
                // Starts as a failed result, so a nonzero status from the service yields a failed
                // result with no error attached.
                var rdo = OperationResult<IEnumerable<Store>>.IsFailed();
                var stores = Enumerable.Empty<Store>();

                lc = new LoyaltyEcommerceIntegrationClient();
                var dati = LEIHelper.GetDatiClient();
                var header = LEIHelper.GetShieldHeader();
                // The scope makes OperationContext.Current refer to this channel, so the header
                // added next travels with the call made inside the scope.
                using (new OperationContextScope(lc.InnerChannel))
                {                    
                   WCFHelper.AddShieldHeader(OperationContext.Current, header);                
                    // FromAsync wraps the Begin/End pair in an awaitable Task; the boolean tells
                    // the service whether the user is logged in.
                    var risultato =
                        await
                            Task<RisultatoElencoSchedeNegozio>.Factory.FromAsync(
                                ((ILoyaltyEcommerceIntegration)lc.InnerChannel).BeginElencaSchedeNegozio(dati, !user.IsAnonymous(), null, null),
                                ((ILoyaltyEcommerceIntegration)lc.InnerChannel).EndElencaSchedeNegozio);

                    // Status 0 is the only success case; any other code skips the mapping and
                    // leaves rdo failed.
                    if (risultato.RisultatoOperazione.CodiceStato == 0)
                    {
                        // The stores are built here, once, so that the cached list and every
                        // enumeration of it hold the same objects.
                        stores = risultato.Schede.Select(s => new Store()
                        {
                            Id = s.Codice,
                            Name =s.Nome,
                            Alias=s.Alias,
                            Banner=s.Insegna,
                            Address = new Address()
                            {
                                Description = s.Indirizzo,
                                City = s.Comune,
                                Country = s.Provincia,
                                ZipCode = s.Cap
                            },
                            Latitude = Convert.ToDouble(s.Latitudine),
                            Longitude = Convert.ToDouble(s.Longitudine),
                            UrlFlyer = s.UrlVolantino
                        }).ToList();

                        rdo = OperationResult<IEnumerable<Store>>.IsSuccess(stores);
                    }
                }
                // Reached on both success and nonzero-status paths, so the client is closed in
                // either case.
                lc.CloseAsync();

                return rdo;
            }
            catch (Exception ex)
            {
                // A call that throws leaves the channel open: it is aborted, as it can't be closed.
                lc?.Abort();
                return OperationResult<IEnumerable<Store>>.IsFailed().AddError("StoresService.GetStores", ex);
            }
        }

        /// <summary>
        /// Follows the same call pattern as GetStoresRemote for one store, but the mapping also
        /// fills contact data, culture-formatted hours, shop services and flyers.
        /// </summary>
        private async Task<OperationResult<Store>> GetStoreRemote(string id, User user, CultureInfo cultureInfo)
        {
            LoyaltyEcommerceIntegrationClient lc = null;
            try
            {
                var rdo = OperationResult<Store>.IsFailed();
                var store = new Store();

                lc = new LoyaltyEcommerceIntegrationClient();
                var dati = LEIHelper.GetDatiClient();
                var header = LEIHelper.GetShieldHeader();
                using (new OperationContextScope(lc.InnerChannel))
                {                    
                   WCFHelper.AddShieldHeader(OperationContext.Current, header);                
                    // This FromAsync overload takes the Begin method and its three arguments
                    // separately: client data, store id and the logged-in flag.
                    var risultato =
                        await
                            Task<RisultatoSchedaNegozio>.Factory.FromAsync(
                                ((ILoyaltyEcommerceIntegration)lc.InnerChannel).BeginRichiediSchedaNegozio, ((ILoyaltyEcommerceIntegration)lc.InnerChannel).EndRichiediSchedaNegozio, dati, id, !user.IsAnonymous(),
                                null);

                    if (risultato.RisultatoOperazione.CodiceStato == 0)
                    {
                        var schedaInformativa = risultato.Scheda;

                        // Only services in category "NEGOZIO" are kept, and because the helpers
                        // return empty collections for missing arrays, these collections are never
                        // null.
                        store = new Store
                        {
                            Id = schedaInformativa.Codice,
                            Name = schedaInformativa.Nome,
                            Alias=schedaInformativa.Alias,
                            Banner= schedaInformativa.Insegna,
                            Address = new Address()
                            {
                                Description = schedaInformativa.Indirizzo,
                                City = schedaInformativa.Comune,
                                Country = schedaInformativa.Provincia,
                                ZipCode = schedaInformativa.Cap
                            },
                            Latitude = Convert.ToDouble(schedaInformativa.Latitudine),
                            Longitude = Convert.ToDouble(schedaInformativa.Longitudine),
                            EmailAddress = schedaInformativa.Email,
                            PhoneNumber = schedaInformativa.Telefono,
                            WebAddress = schedaInformativa.WebSite,
                            Hours = GetHours(schedaInformativa.Orari, cultureInfo),
                            Services = new ObservableCollection<Service>(GetServices(schedaInformativa.Servizi,"NEGOZIO")),
                            PromoFlyers = new ObservableCollection<PromoFlyer>(GetFlyers(schedaInformativa.Volantini))
                        };

                        rdo = OperationResult<Store>.IsSuccess(store);
                    }
                }
                lc.CloseAsync();

                return rdo;
            }
            catch (Exception ex)
            {
                lc?.Abort();
                return OperationResult<Store>.IsFailed().AddError("StoresService.GetStore", ex);
            }
        }

        /// <summary>
        /// Keeps only entries whose category code equals categoria, using string Equals (ordinal
        /// and case-sensitive), and maps each one to a Service; a null array gives an empty list.
        /// </summary>
        private IEnumerable<Service> GetServices(ServizioPdv[] servizi,string categoria)
        {
            var lstServizi = servizi == null ? new List<ServizioPdv>() : servizi.Where(s=>s.CodiceCategoria.Equals(categoria)).ToList();
            var rdoList = Enumerable.Empty<Service>().ToList();
            if(lstServizi != null && lstServizi.Count() > 0)
            {
                foreach (var servizio in lstServizi)
                {
                    // The icon URL is built from the service code, so code "PARK" points to
                    // .../Servizi/PARK.png.
                    var service = new Service
                    {
                        Id = servizio.Codice,
                        Description = servizio.Descrizione,
                        Category = servizio.DescrizioneCategoria,
                        IconUrl = string.Format("http://www.storeonline.example/Risorse/Images/Commons/Servizi/{0}.png", servizio.Codice)
                    };                   

                    rdoList.Add(service);
                }
            }

            return rdoList;
        }

        /// <summary>
        /// Builds the opening-hours view; a null orari returns a new OpeningHours with every
        /// property left at its default.
        /// </summary>
        private OpeningHours GetHours(OrariPdv orari,CultureInfo currentCulture)
        {
            var hours = new OpeningHours();

            if (orari != null)
            {
                var timetables = Enumerable.Empty<TimeTable>().ToList();
                if (orari.FasceSettimanali != null && orari.FasceSettimanali.Length > 0)
                {
                    var timetables2 = new List<TimeTable>();
                    if (orari.FasceSettimanali.Any())
                    {
                        // The culture's first day of the week decides which day heads the sorted
                        // timetable.
                        var firstDay = currentCulture.DateTimeFormat.FirstDayOfWeek;
                        // x runs over DayOfWeek values from Sunday = 0 to Saturday = 6, which
                        // matches both DayNames indexing and the GiornoSettimana filter.
                        for (var x = 0; x < 7; x++)
                        {
                            var fasceGiorno = orari.FasceSettimanali.Where(fo => fo.GiornoSettimana == x).ToList();
                            // The day label is the first three characters of the culture's day
                            // name, so x = 1 in en-US gives "Mon".
                            var giorno = currentCulture.DateTimeFormat.DayNames[x].Substring(0,3);
                            var orario = "-";
                            if (fasceGiorno.Any())
                            {
                                // Several slots on one day are joined with " / ", giving for
                                // example "09.00-13.00 / 15.00-19.00"; a day with no slot keeps
                                // "-".
                                orario = string.Join(" / ", fasceGiorno.Select(o => string.Format("{0:hh\\.mm}-{1:hh\\.mm}", o.Dalle, o.Alle)));
                            }
                            // Inserting at x appends, because the list holds exactly x items at
                            // this point. DayOfWeek becomes a sort key: days before the first
                            // weekday are shifted by 7, so with Monday first, Sunday gets 7 and
                            // sorts last.
                            timetables2.Insert(x, new TimeTable
                            {
                                DayOfWeek = x >= (int)firstDay ? x : x + 7,
                                Day = giorno,
                                Hour = orario
                            });                            
                        }

                        // Sorting on the shifted key gives seven rows that start at the culture's
                        // first day.
                        timetables = timetables2.OrderBy(w => w.DayOfWeek).ToList();
                    }
                }

                var extraOpenings = Enumerable.Empty<string>().ToList();
                if (orari.ApertureStraordinarie != null && orari.ApertureStraordinarie.Length > 0)
                {
                    foreach (var apertura in orari.ApertureStraordinarie)
                    {
                        // Each date is shown as the day and the month name in the given culture,
                        // such as "5 June" in en-US, and the year is dropped.
                        extraOpenings.Add(apertura.Date.ToString("d MMMM", currentCulture));
                    }
                }

                var closures = Enumerable.Empty<string>().ToList();
                if (orari.Chiusure != null && orari.Chiusure.Length > 0)
                {
                    foreach (var chiusura in orari.Chiusure)
                    {
                        closures.Add(chiusura.Date.ToString("d MMMM", currentCulture));
                    }
                }

                // IsOpen and Note are copied from the service without any processing.
                hours.IsOpen = orari.ApertoOra;
                hours.Note = orari.OrariAperturaString;
                hours.ExtraOpenings = new ObservableCollection<string>(extraOpenings);
                hours.ExtraClosures = new ObservableCollection<string>(closures);
                hours.Timetables = new ObservableCollection<TimeTable>(timetables);
            }

            return hours;
        }

        /// <summary>
        /// Maps each flyer one to one in the service's order, using the preview URL as the image
        /// and the file URL as the link target; null or empty input gives an empty list.
        /// </summary>
        private IEnumerable<PromoFlyer> GetFlyers(MediaPdv[] volantini)
        {
            var rdoList = Enumerable.Empty<PromoFlyer>().ToList();
            if (volantini != null && volantini.Any())
            {
                foreach (var volantino in volantini)
                {
                    var flyer = new PromoFlyer()
                    {
                        Title = volantino.Title,
                        Description = volantino.Descrizione,
                        ImageUrl = volantino.PreviewUrl,
                        DestinationUrl = volantino.FileUrl,
                        ValidFrom = volantino.DataValiditaDa,
                        ValidTo = volantino.DataValiditaA
                    };

                    rdoList.Add(flyer);
                }
            }

            return rdoList;
        }

    }
}
