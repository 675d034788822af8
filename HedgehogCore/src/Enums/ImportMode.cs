/*
 * Chooses whether an import may insert new records as well as update existing ones, or only update
 * existing ones.
 */
namespace Hedgehog.Core.Enums
{
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportMode
   {
      /// <summary>
      /// InsertOrUpdate is 0, so an unset mode allows inserts, and UpdateOnly has to be set
      /// explicitly as 1.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_INSERTORUPDATE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_INSERTORUPDATE_0000_fx0000")]
      InsertOrUpdate = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_UPDATEONLY_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_UPDATEONLY_0000_fx0000")]
      UpdateOnly = 1,
   }
}
