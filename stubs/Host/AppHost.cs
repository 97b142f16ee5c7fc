// Stand-in for the app's host part: what Forms.Init and the app do on a phone before the services
// are called.
using System;
using System.IO;
using System.Net;
using System.Net.Http;

using Xamarin.Forms;

using App.Infrastructure;

namespace App.Host
{
    public static class AppHost
    {
        /// <summary>
        /// Sets the platform, registers the settings and the cipher with DependencyService, and
        /// sends every HTTP call, with its full URL, through the stand-in server that the
        /// "server-address" setting names.
        /// </summary>
        public static void Start(string settingsPath = null)
        {
            var settings = new SettingsFile(settingsPath ?? Path.Combine(AppContext.BaseDirectory, "settings.txt"));

            Device.PlatformServices = new PlatformServices();
            DependencyService.RegisterSingleton<IConfigurationProvider>(settings);
            DependencyService.RegisterSingleton<ICryptingService>(new CryptingService());

            HttpClient.DefaultProxy = new WebProxy(settings.GetValue<string>("server-address"));
        }
    }
}
