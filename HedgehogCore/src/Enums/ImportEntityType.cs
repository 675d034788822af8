/*
 * Names the kinds of records an import can target, facilities, contacts and sites, each with a
 * localized label.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Members are serialized by name under the shared data contract namespace.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportEntityType
   {
      /// <summary>
      /// Facility is 0, so an unset entity type reads as Facility. The values 0 to 2 are explicit,
      /// so inserting a member leaves them unchanged.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_FACILITY_0ADB_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_FACILITY_0ADB_fx0000")]
      Facility = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_CONTACT_0673_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_CONTACT_0673_fx0000")]
      Contact = 1,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_SITE_18C2_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_SITE_18C2_fx0000")]
      Site = 2,
   }
}
