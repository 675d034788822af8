/*
 * Chooses how a fee surcharge is measured: as a fixed amount (0) or as a percentage of the fee
 * amount (1). Each member carries a resource key for its localized label.
 */
namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Members are serialized by name under this data contract namespace, so renaming one changes
   /// the serialized data. The explicit numbers keep the integer values the same if members are
   /// reordered. SpecificAmount is 0, so an unset field of this type holds SpecificAmount.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("FeeSurcharge", "FeeSurchargeType")]
   public enum FeeSurchargeType
   {
      /// <summary>
      /// A fee surcharge is defined by a specific amount.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_SPECIFICSURCHARGEAMOUNT_191A_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_SPECIFICSURCHARGEAMOUNT_191A_fx0000")]
      SpecificAmount = 0,
            /// <summary>
            /// A fee surcharge is a certain percentage of the fee amount.
            /// </summary>
            [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_PERCENTAGEOFFEESURCHARGEAMOUNT_13B8_fx0000")]
      PercentageOfFeeAmount = 1,
   }
}
