/*
 * Tests StoresService against the server fixture from ServerTests, checking the store list, store
 * details formatted for a culture, and caching. Caching is judged by the inherited ServerCalls
 * count: a cached answer adds no call, and a fetch from the server adds one.
 */
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

using Xunit;

using App.Infrastructure;
using Bramelix.Integration;

namespace Backend.Tests
{
    public class StoresServiceTests : ServerTests
    {
        /// <summary>
        /// Italian sets the expected day abbreviations, month names and dotted times such as
        /// "08.30".
        /// </summary>
        private static readonly CultureInfo Italian = new CultureInfo("it-IT");

        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test starts with its own
        /// service.
        /// </summary>
        private readonly StoresService storesService = new StoresService();

        /// <summary>
        /// A User with no Username acts as the anonymous caller, set against one that has a
        /// Username.
        /// </summary>
        private readonly User anonymous = new User();

        [Fact]
        public async Task GetStores_gives_every_store()
        {
            var result = await storesService.GetStores(anonymous, Italian);

            Assert.True(result.Success);
            // The ids are compared as a sequence, so the order of the stores matters as well as
            // which ones come back.
            Assert.Equal(new[] { "101", "102" }, result.Result.Select(s => s.Id));
            Assert.Equal("Mercato Amico Express Stazione", result.Result.Last().Name);
            // Assert.Equal on doubles compares exactly, so the latitude must come back unrounded.
            Assert.Equal(45.4654, result.Result.First().Latitude);
        }

        [Fact]
        public async Task GetStore_gives_the_week_in_the_culture_order_and_only_the_store_services()
        {
            var result = await storesService.GetStore("101", anonymous, Italian);

            Assert.True(result.Success);
            var hours = result.Result.Hours;
            // An Italian week starts on Monday, so "lun" comes first.
            Assert.Equal(new[] { "lun", "mar", "mer", "gio", "ven", "sab", "dom" }, hours.Timetables.Select(t => t.Day));
            Assert.Equal("08.30-13.00 / 15.30-19.30", hours.Timetables[0].Hour);
            // Skip(5) picks Saturday and Sunday, and "-" marks a day with no hours.
            Assert.Equal(new[] { "08.30-19.30", "-" }, hours.Timetables.Skip(5).Select(t => t.Hour));
            Assert.Equal(new[] { "20 dicembre" }, hours.ExtraOpenings);
            Assert.Equal(new[] { "25 dicembre", "1 gennaio" }, hours.ExtraClosures);
            // Only the services this store offers are expected, not the full catalogue.
            Assert.Equal(new[] { "BANCOMAT", "PARCHEGGIO" }, result.Result.Services.Select(s => s.Id));
            Assert.Equal("Offerte di Natale", Assert.Single(result.Result.PromoFlyers).Title);
        }

        [Fact]
        public async Task GetStore_in_en_US_starts_the_week_on_Sunday()
        {
            var result = await storesService.GetStore("101", anonymous, new CultureInfo("en-US"));

            // In en-US the week starts on Sunday, so the same timetable is rotated to begin with
            // "Sun".
            Assert.Equal(new[] { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" }, result.Result.Hours.Timetables.Select(t => t.Day));
        }

        [Fact]
        public async Task A_store_without_hours_gives_empty_opening_hours()
        {
            var result = await storesService.GetStore("102", anonymous, Italian);

            Assert.True(result.Success);
            Assert.NotNull(result.Result.Hours);
            // Hours exists but Timetables is null, so callers must check Timetables rather than
            // Hours.
            Assert.Null(result.Result.Hours.Timetables);
        }

        [Fact]
        public async Task An_unknown_store_fails_and_is_not_cached()
        {
            Assert.False((await storesService.GetStore("999", anonymous, Italian)).Success);
            Assert.False((await storesService.GetStore("999", anonymous, Italian)).Success);
            // Two requests for the same unknown id make two server calls, so a failed lookup is
            // not cached.
            Assert.Equal(2, ServerCalls);
        }

        [Fact]
        public async Task A_second_GetStores_is_served_from_the_cache_unless_forced()
        {
            await storesService.GetStores(anonymous, Italian);

            Assert.True((await storesService.GetStores(anonymous, Italian)).Success);
            // The repeated call is answered from the cache, so the count stays at 1.
            Assert.Equal(1, ServerCalls);

            Assert.True((await storesService.GetStores(anonymous, Italian, forceRefresh: true)).Success);
            // forceRefresh skips the cache and reaches the server, so the count goes from 1 to 2.
            Assert.Equal(2, ServerCalls);
        }

        [Fact]
        public async Task GetStores_keeps_anonymous_and_logged_in_users_apart_in_the_cache()
        {
            var loggedIn = new User { Username = "Maria" };

            await storesService.GetStores(anonymous, Italian);
            await storesService.GetStores(loggedIn, Italian);
            await storesService.GetStores(anonymous, Italian);
            await storesService.GetStores(loggedIn, Italian);

            // Four calls from two distinct users give 2, one fetch each, so the users have
            // separate cache entries.
            Assert.Equal(2, ServerCalls);
        }

        [Fact]
        public async Task GetStore_keeps_cultures_apart_in_the_cache()
        {
            await storesService.GetStore("101", anonymous, Italian);

            var result = await storesService.GetStore("101", anonymous, new CultureInfo("en-US"));

            // Had the cache ignored culture, this would return the Italian "lun".
            Assert.Equal("Sun", result.Result.Hours.Timetables[0].Day);
        }

        [Fact]
        public async Task GetStore_keeps_anonymous_and_logged_in_users_apart_in_the_cache()
        {
            var loggedIn = new User { Username = "Maria" };

            await storesService.GetStore("101", anonymous, Italian);
            await storesService.GetStore("101", loggedIn, Italian);
            await storesService.GetStore("101", anonymous, Italian);
            await storesService.GetStore("101", loggedIn, Italian);

            // Same pattern as GetStores: each user costs one fetch, so four calls give 2.
            Assert.Equal(2, ServerCalls);
        }
    }
}
