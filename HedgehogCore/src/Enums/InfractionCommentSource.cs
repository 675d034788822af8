using System;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the source of an infraction comment. 
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("InfractionComment", "Source")]
    public enum InfractionCommentSource
    {
        /// <summary>Indicates that comment was added via the "Add Comment" button.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_COMMENTADDED_0617_fx0000")]
        [LocalizedDescription("DOM_COMMENTADDED_0617_fx0000")]
        [EnumMember]
        Comment = 0,
        /// <summary>Indicates that comment was auto-generated on infraction resolution.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INFRACTIONRESOLVED_0D09_fx0000")]
        [LocalizedDescription("DOM_INFRACTIONRESOLVED_0D09_fx0000")]
        [EnumMember]
        ResolutionComment = 1,
        /// <summary>Indicates that comment was auto-generated on observational finalization.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000")]
        [LocalizedDescription("DOM_OBSERVATIONCOMMENTADDED_11D7_fx0000")]
        [EnumMember]
        ObservationComment = 2,
        /// <summary>Indicates that comment was auto-generated on inspection close out.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INSPECTIONDONE_0D36_fx0000")]
        [LocalizedDescription("DOM_INSPECTIONDONE_0D36_fx0000")]
        [EnumMember]
        InspectionComment = 3,
        /// <summary>Indicates that comment was created on Response Form completion/approval.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_QUILLCOMMENTADDED_14FE_fx0000")]
        [LocalizedDescription("DOM_QUILLCOMMENTADDED_14FE_fx0000")]
        [EnumMember]
        FacilityResponseComment = 4,
        /// <summary>Indicates that comment was created with attachment(s) via the "Add Comment" button.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_ATTACHMENTSADDED_0421_fx0000")]
        [LocalizedDescription("TRM_ATTACHMENTSADDED_0421_fx0000")]
        [EnumMember]
        AddAttachment = 5,
        /// <summary>Indicates that comment was auto-generated on Response Form completion/approval with an attachment.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_QUILLATTACHMENTSADDED_14FD_fx0000")]
        [LocalizedDescription("TRM_QUILLATTACHMENTSADDED_14FD_fx0000")]
        [EnumMember]
        AddFacilityResponseAttachment = 6,
        /// <summary>Indicates that comment was created due to a User Action requiring a response.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_RESPONSECOMMENT_1617_fx0000")]
        [LocalizedDescription("DOM_RESPONSECOMMENT_1617_fx0000")]
        [EnumMember]
        ResponseComment = 7,
        /// <summary>Indicates that comment was created with a canned comment via the "Add Comment" button.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_CANNEDCOMMENT_0508_fx0000")]
        [LocalizedDescription("DOM_CANNEDCOMMENT_0508_fx0000")]
        [EnumMember]
        CannedComment = 8,
        /// <summary>Indicates that comment was auto-generated on infraction void and included void reason.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INFRACTIONVOIDED_0D0A_fx0000")]
        [LocalizedDescription("DOM_INFRACTIONVOIDED_0D0A_fx0000")]
        [EnumMember]
        VoidInfraction = 9,
    }
}
