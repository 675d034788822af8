/*
 * Lists what may be done with an imported record: ignore it, import it as new or as an update,
 * inactivate or delete an existing one, inactivate only, or reactivate. Each choice has a
 * localized label.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Members are serialized by name under the data contract namespace. The explicit numbers 0 to 4
   /// keep the integer values fixed, so a new action should take 5 or higher rather than
   /// renumbering the others.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportApprovalAction
   {
      /// <summary>
      /// Ignore is 0, so an unset action reads as Ignore rather than as an import.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("LBL_IGNORE_0CCD_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "LBL_IGNORE_0CCD_fx0000")]
      Ignore = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_IMPORTASNEWORUPDATE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_IMPORTASNEWORUPDATE_0000_fx0000")]
      ImportAsNewOrUpdate = 1,
      /// <summary>
      /// InactivateOrDelete and InactivateOnly are distinct. The label key of 2 names inactivating
      /// or deleting the existing record, while the key of 3 names inactivation alone.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_INACTIVATEORDELETEEXISTING_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_INACTIVATEORDELETEEXISTING_0000_fx0000")]
      InactivateOrDelete = 2,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_INACTIVATE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_INACTIVATE_0000_fx0000")]
      InactivateOnly = 3,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_REACTIVATE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_REACTIVATE_0000_fx0000")]
      Reactivate = 4,
   }
}
