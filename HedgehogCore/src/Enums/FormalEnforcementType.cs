namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Formal enforcement types fall into 1 of 4 buckets:  Criminal, Administrative, Civil, and Civil/Criminal.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("Enforcement", "*")]
   public enum FormalEnforcementType
   {
      /// <summary>
      /// Formal enforcement types which are administrative in nature.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_ADMINISTRATIVE_02C5_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_ADMINISTRATIVE_02C5_fx0000")]
      Administrative = 0,
      /// <summary>
      /// Formal enforcement types which are civil in nature.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_CIVIL_05B7_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_CIVIL_05B7_fx0000")]
      Civil = 1,
      /// <summary>
      /// Formal enforcement types which are criminal in nature.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_CRIMINAL_0745_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_CRIMINAL_0745_fx0000")]
      Criminal = 2,
      /// <summary>
      /// Formal enforcement types which are a combination of civil and criminal.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_CIVILCRIMINAL_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_CIVILCRIMINAL_0000_fx0000")]
      CivilCriminal = 3,
   }
}
