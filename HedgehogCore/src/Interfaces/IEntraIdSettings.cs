namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Settings for checking tokens issued by Microsoft Entra ID.
    /// </summary>
    public interface IEntraIdSettings
    {
        // Microsoft Entra ID (Azure AD) Configuration
        string TenantId { get; set; }       // Your Microsoft Entra ID Tenant ID
        string ClientId { get; set; }       // Application (client) ID
        string Authority { get; set; }      // e.g., "https://login.microsoftonline.com/YOUR_TENANT_ID"
        /// <summary>
        /// A token is accepted only when its audience and issuer match these values.
        /// </summary>
        string Audience { get; set; }       // Audience for the API
        string Issuer { get; set; }         // Expected issuer claim
    }
}
