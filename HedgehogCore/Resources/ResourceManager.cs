using System.Globalization;

namespace Hedgehog.Resources
{
    /// <summary>
    /// Reads the texts of Strings.Resources by key, in the culture set here.
    /// </summary>
    public static class ResourceManager
    {
        private static CultureInfo _culture;

        /// <summary>
        /// The stored text formatted with the arguments; a key with no entry gives the key itself.
        /// </summary>
        public static string GetString(string key, params object[] args)
        {
            var culture = _culture ?? CultureInfo.CurrentCulture;
            var value = Strings.Resources.ResourceManager.GetString(key, culture) ?? key;
            return args.Length == 0 ? value : string.Format(culture, value, args);
        }

        public static void SetCulture(CultureInfo culture)
        {
            _culture = culture;
        }
    }
}
