namespace Hedgehog.Core.Enums
{
   /// <summary>
   /// Import job life cycle. The usual path runs in numeric order: JobCreated, Importing,
   /// UnderReview, Finalizing, Complete. Rejected and Failed are end states reached from outside
   /// that path, rejection by review and failure by critical errors. JobCreated is 0, so a job with
   /// an unset status reads as newly created. Numbers are explicit because status is stored and
   /// sent between services; adding a state must use a new number rather than reorder the existing
   /// ones, or saved jobs would change status. Order here does not by itself enforce any transition
   /// rule.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Ignored")]
   [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.hedgehog.example/hedgehog")]
   [EnumUsageAttribute("*", "*")]
   public enum ImportJobStatus
   {
      /// <summary>
      /// The job has been created but not yet begun import.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_JOBCREATED_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_JOBCREATED_0000_fx0000")]
      JobCreated = 0,
      /// <summary>
      /// Identifies a job where the data is being imported.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_IMPORTINGDATA_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_IMPORTINGDATA_0000_fx0000")]
      Importing = 1,
      /// <summary>
      /// Identifies a job which has been imported successfully and is ready to be reviewed.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_UNDERREVIEW_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_UNDERREVIEW_0000_fx0000")]
      UnderReview = 2,
      /// <summary>
      /// A job where the data has been imported and reviewed and is executing the import.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_FINALIZINGIMPORT_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_FINALIZINGIMPORT_0000_fx0000")]
      Finalizing = 3,
      /// <summary>
      /// A job where the import has completed.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("GEN_COMPLETE_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "GEN_COMPLETE_0000_fx0000")]
      Complete = 4,
      /// <summary>
      /// A job which has been rejected during the import process.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_REJECTED_1571_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_REJECTED_1571_fx0000")]
      Rejected = 5,
      /// <summary>
      /// A job for which there were critical errors during the import process.
      /// </summary>
      [System.Runtime.Serialization.EnumMember]
      [Hedgehog.Resources.ComponentModel.LocalizedDescriptionAttribute("TRM_FAILED_0000_fx0000")]
      [System.ComponentModel.DataAnnotations.Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_FAILED_0000_fx0000")]
      Failed = 6
   }
}
