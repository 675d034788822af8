/*
 * Holds settable options for the CERS link: an agency flag, a nullable regulator code, an
 * environment name, portal and services URLs, and an inventory switch.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface ICERS_Configuration
    {
        bool IsCERSAgency { get; set; }
        int? RegulatorCode { get; set; }
        string Environment { get; set; }
        string PortalUrl { get; set; }
        string ServicesUrl { get; set; }
        bool EnableHazardousMaterialsInventory { get; set; }
    }
}
