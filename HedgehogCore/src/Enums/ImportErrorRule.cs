/*
 * Chooses what an import does on an error: log it and continue, or fail and quit.
 */
namespace Hedgehog.Core.Enums
{
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportErrorRule
   {
      /// <summary>
      /// LogAndContinue is 0, the value of an unset field, so an unset rule reads as LogAndContinue
      /// rather than as FailAndQuit.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_LOGANDCONTINUE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_LOGANDCONTINUE_0000_fx0000")]
      LogAndContinue = 0,
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_FAILANDQUIT_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_FAILANDQUIT_0000_fx0000")]
      FailAndQuit = 1,
   }
}
