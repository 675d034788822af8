// Stand-in for the commercial WPF theme library's ThemeManager, which no registry here serves. It
// keeps the settings that the launcher makes and changes nothing on screen: the windows keep WPF's
// own look.
namespace ActiproSoftware.Windows.Themes
{
    public enum ThemeName
    {
        Light
    }

    public static class ThemeManager
    {
        public static bool AreNativeThemesEnabled { get; set; }

        public static string CurrentTheme { get; set; }

        /// <summary>
        /// Begin and end mark a batch of theme changes; the stand-in applies nothing, so there is
        /// nothing to batch.
        /// </summary>
        public static void BeginUpdate()
        {
        }

        public static void EndUpdate()
        {
        }
    }

    public static class ThemesMetroThemeCatalogRegistrar
    {
        /// <summary>
        /// The stand-in has no theme catalog to register.
        /// </summary>
        public static void Register()
        {
        }
    }
}
