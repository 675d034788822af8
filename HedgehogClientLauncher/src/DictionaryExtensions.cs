/*
 * Looks up a key in a string dictionary and returns null instead of throwing when the key is
 * absent.
 */
using System.Collections.Generic;

namespace Hedgehog.Client.Launcher
{
    static class DictionaryExtensions
    {
        public static string GetValueOrNull(this Dictionary<string, string> settings, string key)
        {
            if (settings.TryGetValue(key, out string value))
            {
                return value;
            }
            return null;
        }
    }
}
