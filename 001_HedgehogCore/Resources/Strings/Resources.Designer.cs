namespace Hedgehog.Resources.Strings
{
    using System.Globalization;

    /// <summary>
    /// The texts of Resources.resx; ResourceManager is kept internal, so that callers read texts
    /// through Hedgehog.Resources.ResourceManager or the properties below.
    /// </summary>
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ??= new global::System.Resources.ResourceManager(
                "Hedgehog.Resources.Strings.Resources", typeof(Resources).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string DOM_UNKNOWN_1CD2_fx0000 => ResourceManager.GetString("DOM_UNKNOWN_1CD2_fx0000", Culture);

        public static string GEN_FATALERROROCCURREDINHEDGEHOGCLIENTLAUN_0000_fx0000 => ResourceManager.GetString("GEN_FATALERROROCCURREDINHEDGEHOGCLIENTLAUN_0000_fx0000", Culture);

        public static string GEN_RESPONSE_0000_fx0000 => ResourceManager.GetString("GEN_RESPONSE_0000_fx0000", Culture);

        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000 => ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0000_fx0000", Culture);

        public static string GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000 => ResourceManager.GetString("GEN_UNEXPECTEDERROROCCURREDTRYINGTO_0001_fx0000", Culture);

        public static string GEN_UNSUPPORTED_0000_fx0000 => ResourceManager.GetString("GEN_UNSUPPORTED_0000_fx0000", Culture);

        public static string PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000 => ResourceManager.GetString("PHR_CANNOTUPDATECLIENTAPPLICATION_052B_fx0000", Culture);

        public static string PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000 => ResourceManager.GetString("PHR_DNSLOOKUPOFHOSTNAMEFAILED_1A19_fx0000", Culture);

        public static string PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000 => ResourceManager.GetString("PHR_DNSLOOKUPOFWEBPROXYHOST_1A1A_fx0000", Culture);

        public static string PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000 => ResourceManager.GetString("PHR_SERVERRESPONDEDASUNAUTHORIZED_1ADD_fx0000", Culture);

        public static string PHR_SERVERYOUARETRYINGTO_1ADE_fx0000 => ResourceManager.GetString("PHR_SERVERYOUARETRYINGTO_1ADE_fx0000", Culture);

        public static string PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000 => ResourceManager.GetString("PHR_TARGETSERVERISNOTAVAILABLE_19A9_fx0000", Culture);

        public static string PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000 => ResourceManager.GetString("PHR_THEREAREERRORSINCONFIGURATIONFILE_1B1A_fx0000", Culture);

        public static string PHR_UNEXPECTEDERROROCCURRED_0341_fx0000 => ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURRED_0341_fx0000", Culture);

        public static string PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000 => ResourceManager.GetString("PHR_UNEXPECTEDRESPONSEWASRETURNEDFROMSERVE_0346_fx0000", Culture);

        public static string TRM_CLIENTLAUNCHER_05D1_fx0000 => ResourceManager.GetString("TRM_CLIENTLAUNCHER_05D1_fx0000", Culture);

        public static string TRM_ERROR_0A3E_fx0000 => ResourceManager.GetString("TRM_ERROR_0A3E_fx0000", Culture);
    }
}
