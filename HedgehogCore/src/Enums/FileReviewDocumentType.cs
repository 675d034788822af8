namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// This enumeration defines the different types of documents which can be reviewed within File Review. This is derived from the
   /// Import Document Review.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("ViewedDocument", "DocumentType")]
   public enum FileReviewDocumentType
   {
      /// <summary>
      /// Match with none of file review document types.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_INVALID_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_INVALID_0000_fx0000")]
      Invalid = 0,
      /// <summary>
      /// Report for an Inspection (inspected due to trigger/schedule).
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_INSPECTION_0D23_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_INSPECTION_0D23_fx0000")]
      Inspection = 1,
      /// <summary>
      /// A report of the Risk Assessment for sites which have risk factors.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_RISKASSESSMENT_1679_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_RISKASSESSMENT_1679_fx0000")]
      RiskAssessment = 2,
      /// <summary>
      /// A report of general file review or field monitoring report.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_FILEREVIEW_0B70_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_FILEREVIEW_0B70_fx0000")]
      FileReview = 3,
      /// <summary>
      /// A report of NexusIssue to capture nexus issue or audit-related information.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_NEXUSISSUE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_NEXUSISSUE_0000_fx0000")]
      NexusIssue = 4,
      /// <summary>
      /// A report for site change request created for site record modification.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_CHANGEREQUEST_058E_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_CHANGEREQUEST_058E_fx0000")]
      ChangeRequest = 5,
      /// <summary>
      /// A report of Exemption for information regarding the facility's waste stream of a site.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_EXEMPTION_0A76_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_EXEMPTION_0A76_fx0000")]
      Exemption = 6,
      /// <summary>
      /// A report of Sample to capture the analysis or lab results of samples tested within a file review.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_SAMPLE_16C6_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_SAMPLE_16C6_fx0000")]
      Sample = 7,
      /// <summary>
      /// A report for the temporary closure during a field monitoring or file review for a site.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("DOM_TEMPORARYCLOSURE_19BE_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "DOM_TEMPORARYCLOSURE_19BE_fx0000")]
      TemporaryClosure = 8,
   }
}
