using System;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the reason a record was not created in the system (or why it is invalid).
    /// </summary>
    /// <remarks>These reasons can be bitwise mixed</remarks>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    [Flags]
    public enum ImportRecordInvalidReason
    {
        /// <summary>References a facility type that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDFACILITYTYPE_0000_fx0000")]
        [EnumMember]
        FacilityTypeUnresolved = 0x0001,
        /// <summary>References an operations type that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDOPERATIONSTYPE_0000_fx0000")]
        [EnumMember]
        OperationsTypeUnresolved = 0x0002,
        /// <summary>References a permit type that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDPERMITTYPE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDPERMITTYPE_0000_fx0000")]
        [EnumMember]
        PermitTypeUnresolved = 0x0004,
        /// <summary>References a governance type that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDGOVERNANCETYPE_0000_fx0000")]
        [EnumMember]
        GovernanceTypeUnresolved = 0x0008,
        /// <summary>References a business type that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDBUSINESSTYPE_0000_fx0000")]
        [EnumMember]
        BusinessTypeUnresolved = 0x0010,
        /// <summary>References a work area that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDWORKAREA_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDWORKAREA_0000_fx0000")]
        [EnumMember]
        WorkAreaUnresolved = 0x0020,
        /// <summary>References a risk rating element that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDRISKRATINGELEMENT_0000_fx0000")]
        [EnumMember]
        RiskRatingElementUnresolved = 0x0040,
        /// <summary>References a site that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDSITE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDSITE_0000_fx0000")]
        [EnumMember]
        SiteUnresolved = 0x0080,
        /// <summary>References a primary owner that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDPRIMARYOWNER_0000_fx0000")]
        [EnumMember]
        PrimaryOwnerUnresolved = 0x0100,
        /// <summary>References a primary operator that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDPRIMARYOPERATOR_0000_fx0000")]
        [EnumMember]
        PrimaryOperatorUnresolved = 0x0200,
        /// <summary>References a phone type that could not be mapped.</summary>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDOTHERPHONENUMBERTYPE_0000_fx0000")]
        [EnumMember]
        OtherPhoneNumberTypeUnresolved = 0x0400,
        /// <summary>References a Level 1 value that could not be mapped.</summary>
        /// <remarks>Used by Record Details data to indicate the Level 1 value that should be parsed, could not be.</remarks>
        [Display(ResourceType = typeof(Resources), Name = "GEN_UNRESOLVEDLEVEL1_0000_fx0000")]
        [LocalizedDescription("GEN_UNRESOLVEDLEVEL1_0000_fx0000")]
        [EnumMember]
        Level1Unresolved = 0x0800,
    }
}
