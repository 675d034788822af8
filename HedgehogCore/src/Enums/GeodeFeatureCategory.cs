/*
 * Lists categories of map features: coordinates, line measures, area measures and buildings,
 * numbered 0 to 3.
 */
namespace Hedgehog.Core.Enums
{
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum GeodeFeatureCategory
   {
      /// <summary>
      /// These members have no localized labels. Coordinates is the zero default.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      Coordinates = 0,
      [System.Runtime.Serialization.EnumMember]
      LineMeasure = 1,
      [System.Runtime.Serialization.EnumMember]
      AreaMeasure = 2,
      [System.Runtime.Serialization.EnumMember]
      Building = 3,
   }
}
