// Stand-in for the configuration provider the app hands in: a plain settings file, one key=value
// a line; lines starting with # are comments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

using App.Infrastructure;

namespace App.Host
{
    public class SettingsFile : IConfigurationProvider
    {
        private readonly Dictionary<string, string> values;

        public SettingsFile(string path)
        {
            values = File.ReadAllLines(path)
                .Where(line => line.Contains('=') && !line.StartsWith("#"))
                .Select(line => line.Split('=', 2))
                .ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim());
        }

        /// <summary>
        /// The value under the key, converted to T; a missing key gives T's default.
        /// </summary>
        public T GetValue<T>(string key)
        {
            return values.TryGetValue(key, out var value) ? (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture) : default;
        }
    }
}
