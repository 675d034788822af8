/*
 * Defines a Flags enum so that several facility sections can be held in one int, for example
 * SiteLocation | PrimaryOwner = 0x2 | 0x1000 = 0x1002. Each named section is a single bit, None is
 * the empty set, and All sets every bit. DataContractSerializer writes a combined value as its
 * member names separated by spaces.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("FacilityChangeRequest", "ChangedSections")]
    [System.Flags]
    public enum FacilitySections {
        /// <summary>
        /// None is 0, so HasFlag(None) is true for every value and cannot show that nothing is set.
        /// Comparing a value with None is the test for an empty set.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Resources))]
        None = 0,

        [EnumMember]
        [LocalizedDescription("TRM_SITEINFORMATION_18CF_fx0000")]
        [Display(Name = "TRM_SITEINFORMATION_18CF_fx0000", ResourceType = typeof(Resources))]
        SiteInformation = 0x1,

        [EnumMember]
        [LocalizedDescription("DOM_SITEPHYSICALLOCATION_18D9_fx0000")]
        [Display(Name = "DOM_SITEPHYSICALLOCATION_18D9_fx0000", ResourceType = typeof(Resources))]
        SiteLocation = 0x2,

        [EnumMember]
        [LocalizedDescription("TRM_LEGALLANDDESCRIPTION_0ED4_fx0000")]
        [Display(Name = "TRM_LEGALLANDDESCRIPTION_0ED4_fx0000", ResourceType = typeof(Resources))]
        LegalLandDescription = 0x4,

        [EnumMember]
        [LocalizedDescription("TRM_PHONEINTERNET_1413_fx0000")]
        [Display(Name = "TRM_PHONEINTERNET_1413_fx0000", ResourceType = typeof(Resources))]
        InternetAndPhone = 0x8,

        /// <summary>
        /// No member uses the bits 0x10 through 0x80. The four site members occupy the low four
        /// bits, and FacilityInformation starts the next group at 0x100.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_FACILITYINFORMATION_0AF4_fx0000")]
        [Display(Name = "TRM_FACILITYINFORMATION_0AF4_fx0000", ResourceType = typeof(Resources))]
        FacilityInformation = 0x100,

        [EnumMember]
        [LocalizedDescription("DOM_FACILITYMAILINGADDRESS_0AFA_fx0000")]
        [Display(Name = "DOM_FACILITYMAILINGADDRESS_0AFA_fx0000", ResourceType = typeof(Resources))]
        FacilityLocation = 0x200,

        [EnumMember]
        [LocalizedDescription("TRM_OPERATINGSCHEDULE_0000_fx0000")]
        [Display(Name = "TRM_OPERATINGSCHEDULE_0000_fx0000", ResourceType = typeof(Resources))]
        OperatingSchedule = 0x400,

        [EnumMember]
        [LocalizedDescription("TRM_OPERATINGRESTRICTIONS_0000_fx0000")]
        [Display(Name = "TRM_OPERATINGRESTRICTIONS_0000_fx0000", ResourceType = typeof(Resources))]
        OperatingRestrictions = 0x800,

        [EnumMember]
        [LocalizedDescription("DOM_PRIMARYOWNER_1488_fx0000")]
        [Display(Name = "DOM_PRIMARYOWNER_1488_fx0000", ResourceType = typeof(Resources))]
        PrimaryOwner = 0x1000,

        [EnumMember]
        [LocalizedDescription("DOM_PRIMARYOPERATOR_147F_fx0000")]
        [Display(Name = "DOM_PRIMARYOPERATOR_147F_fx0000", ResourceType = typeof(Resources))]
        PrimaryOperator = 0x2000,

        [EnumMember]
        [LocalizedDescription("DOM_FACILITYTYPE_0B16_fx0000")]
        [Display(Name = "DOM_FACILITYTYPE_0B16_fx0000", ResourceType = typeof(Resources))]
        FacilityType = 0x4000,

        /// <summary>
        /// All is -1, so all 32 bits are set. It contains each defined section and any bit added
        /// later, and All.HasFlag(x) is true for every x. ToString on -1 prints "All" because that
        /// value matches this member exactly.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_ALL_02E8_fx0000")]
        [Display(Name = "TRM_ALL_02E8_fx0000", ResourceType = typeof(Resources))]
        All = -1
    }
}
