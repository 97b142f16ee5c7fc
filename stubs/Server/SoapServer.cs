// Stand-in for the two remote services that the generated clients call, as one small SOAP 1.1
// server (what BasicHttpBinding sends: text/xml, a SOAPAction header, the operation's wrapper
// elements): the loyalty service, a small working replacement (OttieniProfiloPartecipante,
// ElencaSchedeNegozio, RichiediSchedaNegozio), and the sign-in service, a plain stand-in (Login).
// It answers from data.xml and refuses, as each contract says, what the data does not hold and a
// call without the shield header the data names: a non-zero CodiceStato, or Success false.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace App.Server
{
    public static class SoapServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly XNamespace Dto = "http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO";

        private static readonly XNamespace Profilazione = "http://servizi.zaltator.it/skywalker/profilazione/contracts";

        private const int Ok = 0, NotFound = 1, ShieldRefused = 2;

        /// <summary>
        /// How many calls the server has answered.
        /// </summary>
        public static int Calls;

        /// <summary>
        /// Serves at the address given as the first argument until stopped.
        /// </summary>
        public static void Main(string[] args)
        {
            Start(args[0]).WaitForShutdown();
        }

        public static WebApplication Start(string url)
        {
            var data = XElement.Load(Path.Combine(AppContext.BaseDirectory, "data.xml"));

            var builder = WebApplication.CreateSlimBuilder();
            builder.WebHost.UseUrls(url);
            builder.Logging.ClearProviders();

            var app = builder.Build();
            app.MapPost("/{**path}", async context =>
            {
                var envelope = await XElement.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                var action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
                var answer = Answer(data, action.Substring(action.LastIndexOf('/') + 1), envelope);

                Interlocked.Increment(ref Calls);

                if (answer == null)
                {
                    context.Response.StatusCode = StatusCodes.Status404NotFound;
                    return;
                }

                context.Response.ContentType = "text/xml; charset=utf-8";
                await context.Response.WriteAsync(answer.ToString(SaveOptions.DisableFormatting));
            });
            app.Start();

            return app;
        }

        private static XElement Answer(XElement data, string operation, XElement envelope)
        {
            var call = envelope.Element(Soap + "Body").Elements().First();
            string Argument(string name) => call.Descendants().First(e => e.Name.LocalName == name).Value;

            var header = envelope.Element(Soap + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "ShieldHeader");
            var shielded = header != null && data.Element("Shield").Attributes()
                .All(a => header.Elements().Any(e => e.Name.LocalName == a.Name.LocalName && e.Value == a.Value));

            var stores = data.Element(Dto + "Negozi").Elements();

            switch (operation)
            {
                case "Login":
                    var user = data.Element(Profilazione + "Utenti").Elements().FirstOrDefault(u => shielded
                        && (string)u.Attribute("Username") == Argument("Username") && (string)u.Attribute("Password") == Argument("Password"));
                    return Response(call, new XElement(Profilazione + "Success", user != null), user?.Element(Profilazione + "Value"));
                case "OttieniProfiloPartecipante":
                    var card = data.Element(Dto + "Carte").Elements().FirstOrDefault(c =>
                        (string)c.Attribute("Numero") == Argument("codiceCard") && (string)c.Attribute("SecureCode") == Argument("secureCode"));
                    return Outcome(call, shielded, card?.Elements());
                case "ElencaSchedeNegozio":
                    return Outcome(call, shielded, new XElement(Dto + "Schede", stores.Select(WithOpenNow)));
                case "RichiediSchedaNegozio":
                    var store = stores.FirstOrDefault(s => (string)s.Element(Dto + "Codice") == Argument("codicePdv"));
                    return Outcome(call, shielded, store == null ? null : new XElement(Dto + "Scheda", WithOpenNow(store).Elements()));
                default:
                    return null;
            }
        }

        /// <summary>
        /// A loyalty answer: its RisultatoOperazione, and the content only when the call is shielded
        /// and the data holds what it asks for.
        /// </summary>
        private static XElement Outcome(XElement call, bool shielded, object content)
        {
            var codiceStato = !shielded ? ShieldRefused : content == null ? NotFound : Ok;

            return Response(call, new XElement(Dto + "RisultatoOperazione", new XElement(Dto + "CodiceStato", codiceStato)), codiceStato == Ok ? content : null);
        }

        /// <summary>
        /// The envelope of the operation's response, its result's members in the order the data
        /// contract serializer reads them.
        /// </summary>
        private static XElement Response(XElement call, params object[] members)
        {
            var operation = call.Name;

            return new XElement(Soap + "Envelope",
                new XElement(Soap + "Body",
                    new XElement(operation + "Response",
                        Ordered(new XElement(operation.Namespace + (operation.LocalName + "Result"), members)))));
        }

        private static XElement Ordered(XElement element)
        {
            return new XElement(element.Name, element.Attributes(),
                element.HasElements ? element.Elements().OrderBy(e => e.Name.LocalName, StringComparer.Ordinal).Select(Ordered) : (object)element.Value);
        }

        /// <summary>
        /// A copy of the store with ApertoOra worked out from its weekly bands and closures.
        /// </summary>
        private static XElement WithOpenNow(XElement store)
        {
            var copy = new XElement(store);
            var orari = copy.Element(Dto + "Orari");

            if (orari != null)
            {
                var now = DateTime.Now;
                var closed = orari.Element(Dto + "Chiusure")?.Elements().Any(d => XmlConvert.ToDateTime(d.Value, XmlDateTimeSerializationMode.Unspecified).Date == now.Date) == true;
                var inBand = orari.Descendants(Dto + "FasciaOraria").Any(f => (int)f.Element(Dto + "GiornoSettimana") == (int)now.DayOfWeek
                    && XmlConvert.ToTimeSpan(f.Element(Dto + "Dalle").Value) <= now.TimeOfDay && now.TimeOfDay < XmlConvert.ToTimeSpan(f.Element(Dto + "Alle").Value));

                orari.SetElementValue(Dto + "ApertoOra", !closed && inBand);
            }

            return copy;
        }
    }
}
