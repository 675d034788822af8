/*
 * Lists the conditions under which a test on a CSV field counts as true: the field is empty, the
 * field is blank, it matches a given value or pattern, or always.
 */
namespace Hedgehog.Core.Enums
{
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportCsvFieldEvalTrueCondition
   {
      /// <summary>
      /// OnIsNullOrEmpty is 0, so an unset condition reads as this one.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_FIELDISNULLOREMPTY_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_FIELDISNULLOREMPTY_0000_fx0000")]
      OnIsNullOrEmpty = 0,
      /// <summary>
      /// These names match string.IsNullOrEmpty and string.IsNullOrWhiteSpace. Those two methods
      /// differ on a value of three spaces: the first returns false and the second returns true.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_FIELDISNULLEMPTYOR_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_FIELDISNULLEMPTYOR_0000_fx0000")]
      OnIsNullOrWhiteSpace = 1,
      /// <summary>
      /// OnValueMatch and OnPatternMatch are separate members: 2 for a specified value and 3 for a
      /// specified pattern, as their label keys name.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_FIELDMATCHESSPECIFIEDVALUE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_FIELDMATCHESSPECIFIEDVALUE_0000_fx0000")]
      OnValueMatch = 2,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_FIELDMATCHESSPECIFIEDPATTERN_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_FIELDMATCHESSPECIFIEDPATTERN_0000_fx0000")]
      OnPatternMatch = 3,
      /// <summary>
      /// Always is 4, and its label key is the only one here that names a condition holding for any
      /// field.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_ALWAYSTRUE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_ALWAYSTRUE_0000_fx0000")]
      Always = 4
   }
}
