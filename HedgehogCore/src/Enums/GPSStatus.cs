/*
 * Lists GPS states None, Installed and OEM with fixed numbers 0 to 2.
 */
namespace Hedgehog.Core.Enums
{
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum GPSStatus
   {
      /// <summary>
      /// None is 0, the value of an unset field. Unlike most enums here, these members carry no
      /// localized labels.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      None = 0,
      [System.Runtime.Serialization.EnumMember]
      Installed = 1,
      [System.Runtime.Serialization.EnumMember]
      OEM = 2,
   }
}
