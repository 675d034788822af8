namespace Hedgehog.UI.Authentication
{
    /// <summary>
    /// A language offered in the sign-in dialogs.
    /// </summary>
    public class SupportedCultureDto
    {
        public string LangCode { get; set; }
        public string DisplayName { get; set; }
    }
}
