/*
 * Lists gender choices for display and data contracts, each linked to a resource key for its
 * localized name.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Each member names the same key in both LocalizedDescription and Display, so a changed key has
   /// to be changed in both attributes.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "Gender")]
   public enum Gender
   {
      /// <summary>
      /// Unknown is 0, so an unset Gender field reads as Unknown rather than as any specific
      /// choice.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_UNKNOWN_1CD2_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_UNKNOWN_1CD2_fx0000")]
      Unknown = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_MALE_0F7F_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_MALE_0F7F_fx0000")]
      Male = 1,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_FEMALE_0B65_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_FEMALE_0B65_fx0000")]
      Female = 2,
      /// <summary>
      /// NotApplicable uses the same resource key as FeeSourceType.NotApplicable, so editing that
      /// resource text changes both labels.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_NOTAPPLICABLE_118A_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_NOTAPPLICABLE_118A_fx0000")]
      NotApplicable = 3,
   }
}
