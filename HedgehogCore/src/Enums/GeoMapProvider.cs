/*
 * Selects a map provider, Bing 0, Google 1 or Azure 2, with a localized label for each.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Bing is 0, so an unset field of this type selects Bing.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum GeoMapProvider
   {
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_BINGMAPS_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_BINGMAPS_0000_fx0000")]
      Bing = 0,
      /// <summary>
      /// Matching numbers across enums do not mean matching members. For example, 0 is Bing here
      /// but None in GeocodingSource, and Google here uses a different resource key from
      /// GeocodingSource.Google.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_GOOGLEMAPS_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_GOOGLEMAPS_0000_fx0000")]
      Google = 1,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_AZUREMAPS_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_AZUREMAPS_0000_fx0000")]
      Azure = 2,
   }
}
