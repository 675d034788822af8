namespace Hedgehog.WebApi.Dtos
{
    /// <summary>
    /// A language that a server offers, from i18n/supportedcultures.
    /// </summary>
    public class SupportedCultureDto
    {
        public string LangCode { get; set; }
        public string DisplayName { get; set; }
        public bool IsDefault { get; set; }
    }
}
