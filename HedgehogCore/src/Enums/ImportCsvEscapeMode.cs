/*
 * Chooses how quoting and escaping are read in CSV text for import: the RFC 4180 format, escape
 * characters, or no quotes or escapes. Each choice has a localized label.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Members are serialized by name, so renaming one changes the exchanged data.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportCsvEscapeMode
   {
      /// <summary>
      /// Rfc4180 is 0, so an unset mode means the RFC 4180 format. In that format a field may be
      /// wrapped in double quotes, and a quote inside it is written twice.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_USESRFC4180FORMAT_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_USESRFC4180FORMAT_0000_fx0000")]
      Rfc4180 = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_USESESCAPECHARACTERS_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_USESESCAPECHARACTERS_0000_fx0000")]
      Escape = 1,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_DOESNOTUSEQUOTESOR_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_DOESNOTUSEQUOTESOR_0000_fx0000")]
      NoEscape = 2
   }
}
