using System;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the type of page the workflow should execute.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("InspectionWorkflow", "PageType")]
    public enum InspectionWorkflowPageType
    {
        /// <summary>Represents the Opening Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_FACILITYOPENING_0000_fx0000")]
        [LocalizedDescription("GEN_FACILITYOPENING_0000_fx0000")]
        [EnumMember]
        Opening,
        /// <summary>Denotes the Facility Contacts Page.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_FACILITYCONTACTS_0000_fx0000")]
        [LocalizedDescription("TRM_FACILITYCONTACTS_0000_fx0000")]
        [EnumMember]
        FacilityContacts,
        /// <summary>Represents the Risk Assessment Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_RISKASSESSMENT_1679_fx0000")]
        [LocalizedDescription("TRM_RISKASSESSMENT_1679_fx0000")]
        [EnumMember]
        RiskAssessment,
        /// <summary>Represents the Facility Custom Form.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_FACILITYCUSTOMFORM_0000_fx0000")]
        [LocalizedDescription("TRM_FACILITYCUSTOMFORM_0000_fx0000")]
        [EnumMember]
        FacilityCustomForm,
        /// <summary>Represents the Custom Forms Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_CUSTOMFORMS_077D_fx0000")]
        [LocalizedDescription("TRM_CUSTOMFORMS_077D_fx0000")]
        [EnumMember]
        CustomForm,
        /// <summary>Represents the Outstanding Infractions Page (This is the Observational Version).</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_OUTSTANDINGINFRACTIONSOBSERVATIONAL_133C_fx0000")]
        [LocalizedDescription("TRM_OUTSTANDINGINFRACTIONSOBSERVATIONAL_133C_fx0000")]
        [EnumMember]
        OutstandingInfractions,
        /// <summary>Represents the Inspection Pages Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_INSPECTIONPAGES_0000_fx0000")]
        [LocalizedDescription("TRM_INSPECTIONPAGES_0000_fx0000")]
        [EnumMember]
        InspectionPages,
        /// <summary>Represents the Actions Taken Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_ACTIONSTAKEN_023E_fx0000")]
        [LocalizedDescription("DOM_ACTIONSTAKEN_023E_fx0000")]
        [EnumMember]
        ActionsTaken,
        /// <summary>Represents the Notes/Attachments Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_NOTESANDATTACHMENTS_11A0_fx0000")]
        [LocalizedDescription("DOM_NOTESANDATTACHMENTS_11A0_fx0000")]
        [EnumMember]
        Notes,
        /// <summary>Represents the Closing Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_FACILITYCLOSING_0000_fx0000")]
        [LocalizedDescription("GEN_FACILITYCLOSING_0000_fx0000")]
        [EnumMember]
        Closing,
        /// <summary>Represents the Inspection Timesheet Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INSPECTIONTIMESHEET_0D61_fx0000")]
        [LocalizedDescription("DOM_INSPECTIONTIMESHEET_0D61_fx0000")]
        [EnumMember]
        Timesheet,
        /// <summary>Represents the Inspection Billing Page of the workflow.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INSPECTIONBILLING_0D2A_fx0000")]
        [LocalizedDescription("DOM_INSPECTIONBILLING_0D2A_fx0000")]
        [EnumMember]
        Biliing,
    }
}
