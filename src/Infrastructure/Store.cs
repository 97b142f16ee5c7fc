/*
 * Plain data for a store's card: address, services, opening hours with daily timetables, and promo
 * flyers, as settable properties with no logic. Collections are ObservableCollection, so a bound
 * view can follow adds and removes. Program treats Hours and each collection as possibly null.
 */
using System;
using System.Collections.ObjectModel;

namespace App.Infrastructure
{
    /// <summary>
    /// A store as the app shows it, in the list and in its details.
    /// </summary>
    public class Store
    {
        /// <summary>
        /// A string id; Program hands its command-line text to GetStore unchanged, e.g. "101".
        /// </summary>
        public string Id { get; set; }

        public string Name { get; set; }

        public string Alias { get; set; }

        public string Banner { get; set; }

        public Address Address { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public string UrlFlyer { get; set; }

        public string EmailAddress { get; set; }

        public string PhoneNumber { get; set; }

        public string WebAddress { get; set; }

        public OpeningHours Hours { get; set; }

        /// <summary>
        /// Null means no services: Program's Select with ?. gives null, and no services line is
        /// printed.
        /// </summary>
        public ObservableCollection<Service> Services { get; set; }

        public ObservableCollection<PromoFlyer> PromoFlyers { get; set; }
    }

    public class Address
    {
        public string Description { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string ZipCode { get; set; }
    }

    public class Service
    {
        public string Id { get; set; }

        public string Description { get; set; }

        public string Category { get; set; }

        public string IconUrl { get; set; }
    }

    /// <summary>
    /// A store's week, one timetable a day in the culture's order, and its extra openings and
    /// closures as day and month.
    /// </summary>
    public class OpeningHours
    {
        public bool IsOpen { get; set; }

        public string Note { get; set; }

        public ObservableCollection<string> ExtraOpenings { get; set; }

        public ObservableCollection<string> ExtraClosures { get; set; }

        public ObservableCollection<TimeTable> Timetables { get; set; }
    }

    public class TimeTable
    {
        /// <summary>
        /// The day's number, kept beside Day, the name to show, and Hour, the opening text; Program
        /// prints only Day and Hour.
        /// </summary>
        public int DayOfWeek { get; set; }

        public string Day { get; set; }

        public string Hour { get; set; }
    }

    public class PromoFlyer
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public string ImageUrl { get; set; }

        public string DestinationUrl { get; set; }

        /// <summary>
        /// Not nullable, so a flyer with no date holds DateTime.MinValue.
        /// </summary>
        public DateTime ValidFrom { get; set; }

        public DateTime ValidTo { get; set; }
    }
}
