// Stand-in for the platform that Forms.Init sets on a phone: DependencyService.Get throws until
// Device.PlatformServices holds one. Only GetAssemblies, which DependencyService reads, does work.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace App.Host
{
    public class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;

        public string RuntimePlatform => "Host";

        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        /// <summary>
        /// Throws here, whereas a phone's platform services run the action on the UI thread, so any
        /// Device.BeginInvokeOnMainThread call fails under this host.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => throw new NotSupportedException();

        public Ticker CreateTicker() => throw new NotSupportedException();

        public string GetHash(string input) => throw new NotSupportedException();

        public string GetMD5Hash(string input) => throw new NotSupportedException();

        public Color GetNamedColor(string name) => throw new NotSupportedException();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        public void OpenUriAction(Uri uri) => throw new NotSupportedException();

        public void QuitApplication() => throw new NotSupportedException();

        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
    }
}
