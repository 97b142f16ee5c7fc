using System;
using System.Reactive.Linq;

using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xunit;

using Akavache;
using App.Host;
using App.Infrastructure;
using App.Server;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the host part and the stand-in server once for every test, as start.sh does for the
    /// example.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly WebApplication server;

        public ServerFixture()
        {
            AppHost.Start();
            server = SoapServer.Start(DependencyService.Get<IConfigurationProvider>().GetValue<string>("server-address"));
        }

        public void Dispose()
        {
            server.StopAsync().Wait();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// Each test starts with an empty cache and counts the calls the server answers from then on.
    /// </summary>
    [Collection("server")]
    public abstract class ServerTests
    {
        private readonly int callsBefore = SoapServer.Calls;

        protected ServerTests()
        {
            BlobCache.LocalMachine.InvalidateAll().Wait();
        }

        protected int ServerCalls => SoapServer.Calls - callsBefore;
    }
}
