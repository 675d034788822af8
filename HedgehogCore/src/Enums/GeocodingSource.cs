/*
 * Records which service produced a geocoded result: none, Google, or one of two Esri sources, each
 * with a localized label.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Values are explicit, 0 to 3, and members are serialized by name under the shared data
   /// contract namespace, so renaming a member changes the serialized form.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("unused", "Source")]
   public enum GeocodingSource
   {
      /// <summary>
      /// None is 0, so an unset field reads as having no source.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_NONE_1177_fx0000")]
      None = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_GOOGLE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_GOOGLE_0000_fx0000")]
      Google = 1,
      /// <summary>
      /// The two Esri members are kept apart: 2 for a feature query and 3 for the geocoding
      /// service.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_ESRIFEATUREQUERY_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_ESRIFEATUREQUERY_0000_fx0000")]
      EsriFeatureQuery = 2,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_ESRIGEOCODINGSERVICE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_ESRIGEOCODINGSERVICE_0000_fx0000")]
      EsriGeocodingService = 3,
   }
}
