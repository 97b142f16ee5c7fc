// The app's part: starts the host part, runs the job the command line names and prints its result.
//   login-email EMAIL PASSWORD | login-card NUMBER CODE | logout | stores | store ID CULTURE
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

using App.Host;
using App.Infrastructure;
using Bramelix.Integration;

public static class Program
{
    /// <summary>
    /// Returns the process exit code: 0 when the operation succeeded, 1 when it failed, 2 for a
    /// command line that matches no case.
    /// </summary>
    public static async Task<int> Main(string[] args)
    {
        // Runs before any service call, since it registers the settings and the cipher with
        // DependencyService and sends HTTP through the configured server address.
        AppHost.Start();

        var authService = new AuthService();
        var storesService = new StoresService();
        // Has no Username, so IsAnonymous is true; logout and both store commands pass this user.
        var anonymous = new User();

        // An empty command line gives null, which no case matches. The when guards need exactly
        // two values after the command, so "store 101" has length 2 and falls to the usage line.
        switch (args.FirstOrDefault())
        {
            case "login-email" when args.Length == 3:
                return Print(await authService.LoginWithEmail(args[1], args[2]), PrintUser);
            case "login-card" when args.Length == 3:
                return Print(await authService.LoginWithCard(args[1], args[2]), PrintUser);
            case "logout":
                // Logout's bool is not printed; only the success line and any errors show.
                return Print(await authService.Logout(anonymous), done => { });
            case "stores":
                return Print(await storesService.GetStores(anonymous, CultureInfo.CurrentCulture), stores => { foreach (var store in stores) PrintStore(store); });
            case "store" when args.Length == 3:
                // The culture comes from the command line, e.g. "it-IT", while the list above uses
                // the machine's current culture.
                return Print(await storesService.GetStore(args[1], anonymous, new CultureInfo(args[2])), PrintStore);
            default:
                Console.Error.WriteLine("usage: login-email EMAIL PASSWORD | login-card NUMBER CODE | logout | stores | store ID CULTURE");
                return 2;
        }
    }

    /// <summary>
    /// Errors are printed even on success. The printer runs only when Success is true, so it never
    /// sees a failed result's default Result.
    /// </summary>
    private static int Print<T>(OperationResult<T> operationResult, Action<T> printResult)
    {
        Console.WriteLine($"success: {operationResult.Success}");
        foreach (var error in operationResult.Errors)
        {
            Console.WriteLine($"error: {error.Key}: {error.Value.Message}");
        }
        if (operationResult.Success)
        {
            printResult(operationResult.Result);
        }
        return operationResult.Success ? 0 : 1;
    }

    private static void PrintUser(User user)
    {
        Console.WriteLine($"user: {user.Username}");
        foreach (var field in user.Fields)
        {
            Console.WriteLine($"  {field.Key}: {field.Value}");
        }
    }

    /// <summary>
    /// Hours, Timetables, Services, PromoFlyers and the two extra lists may be null and then print
    /// nothing. Coordinates use the invariant culture, so 45.5 never becomes 45,5 under a culture
    /// that writes decimals with a comma.
    /// </summary>
    private static void PrintStore(Store store)
    {
        Console.WriteLine($"store {store.Id}: {store.Name} ({store.Alias}, {store.Banner})");
        Console.WriteLine($"  {store.Address.Description}, {store.Address.ZipCode} {store.Address.City} ({store.Address.Country}) at {store.Latitude.ToString(CultureInfo.InvariantCulture)}, {store.Longitude.ToString(CultureInfo.InvariantCulture)}");
        PrintLine("flyer page", store.UrlFlyer);
        PrintLine("email", store.EmailAddress);
        PrintLine("phone", store.PhoneNumber);
        PrintLine("web", store.WebAddress);
        if (store.Hours != null)
        {
            Console.WriteLine($"  open now: {store.Hours.IsOpen}");
            PrintLine("note", store.Hours.Note);
            foreach (var timetable in store.Hours.Timetables ?? Enumerable.Empty<TimeTable>())
            {
                Console.WriteLine($"    {timetable.Day} {timetable.Hour}");
            }
            // Join gives null for a null list and an empty string for an empty one. PrintLine
            // drops both, so neither prints a line.
            PrintLine("extra openings", Join(store.Hours.ExtraOpenings));
            PrintLine("extra closures", Join(store.Hours.ExtraClosures));
        }
        PrintLine("services", Join(store.Services?.Select(s => $"{s.Description} [{s.Category}] {s.IconUrl}")));
        foreach (var flyer in store.PromoFlyers ?? Enumerable.Empty<PromoFlyer>())
        {
            Console.WriteLine($"  flyer: {flyer.Title}, {flyer.Description}, {flyer.ValidFrom:yyyy-MM-dd} to {flyer.ValidTo:yyyy-MM-dd}, {flyer.DestinationUrl} (preview {flyer.ImageUrl})");
        }
    }

    private static void PrintLine(string label, string value)
    {
        if (!string.IsNullOrEmpty(value))
        {
            Console.WriteLine($"  {label}: {value}");
        }
    }

    private static string Join(IEnumerable<string> values)
    {
        return values == null ? null : string.Join(", ", values);
    }
}
