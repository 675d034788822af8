namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Fee source recorded on each fee, sent between services as a data contract. Members carry
   /// explicit numbers so stored or serialized values keep their meaning; renumbering or reusing a
   /// value would change the source of existing fees. NotApplicable is 0, so an unset field or a
   /// missing value in a message reads as "no specific source". The same resource key is used for
   /// both the description and the Display name, so one string change updates both.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum FeeSourceType
   {
      /// <summary>
      /// No specific source.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_NOTAPPLICABLE_118A_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_NOTAPPLICABLE_118A_fx0000")]
      NotApplicable = 0,
      /// <summary>
      /// Bundled with an inspection. Inspections can have multiple fees merged.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_INSPECTIONTYPE_0D62_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_INSPECTIONTYPE_0D62_fx0000")]
      InspectionType = 1,
      /// <summary>
      /// Associated with an inspection (when performing a multi purpose inspection).
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_INSPECTIONREASON_0D50_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_INSPECTIONREASON_0D50_fx0000")]
      InspectionReason = 2,
      /// <summary>
      /// Associated with an infraction.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_INFRACTION_0CFD_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_INFRACTION_0CFD_fx0000")]
      Infraction = 3,
      /// <summary>
      /// Associated with a canned comment.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_CANNEDCOMMENT_0508_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_CANNEDCOMMENT_0508_fx0000")]
      CannedComment = 4,
      /// <summary>
      /// Associated with an formal action taken.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_ACTIONTAKEN_023A_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_ACTIONTAKEN_023A_fx0000")]
      ActionTaken = 5,
      /// <summary>
      /// Associated with a reported topic.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_REPORTEDTOPIC_15C4_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_REPORTEDTOPIC_15C4_fx0000")]
      ReportedTopic = 6,
      /// <summary>
      /// Created manually by the user through the UI vs a trigger which created it.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_MANUAL_0F94_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_MANUAL_0F94_fx0000")]
      Manual = 7,
      /// <summary>
      /// Associated with a time trigger, like finish or close file.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_TIMETRIGGER_1BAC_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_TIMETRIGGER_1BAC_fx0000")]
      TimeTrigger = 8,
   }
}
