/*
 * Lists the actions a tank facility submission can record, from a new or renewal permit to
 * closures and transfers. Each has a fixed number, a name used for serialization and a resource
 * key for display.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Numbers are explicit and out of declaration order: NewPermit 1, RenewalPermit 3,
    /// ConfirmedUpdatedInformation 5, TemporaryFacilityClosure 6, PermanentFacilityClosure 7,
    /// TransferPermit 9. Enum.GetValues returns them in that numeric order, not the order written
    /// here, so any list built from it starts with NewPermit. No member has 0, 2, 4 or 8, so
    /// casting one of those or leaving a field unset gives a value with no name.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CERSUSTSite", "*")]
    public enum CersUSTFacilityTypeOfAction
    {
        /// <summary>
        /// Confirmed/Updated information
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_CONFIRMEDUPDATEDINFORMATION_0000_fx0000")]
        [Display(Name = "TRM_CONFIRMEDUPDATEDINFORMATION_0000_fx0000", ResourceType = typeof(Resources))]
        ConfirmedUpdatedInformation = 5,

        /// <summary>
        /// New permit
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_NEWPERMIT_0000_fx0000")]
        [Display(Name = "TRM_NEWPERMIT_0000_fx0000", ResourceType = typeof(Resources))]
        NewPermit = 1,

        /// <summary>
        /// Renewal permit
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_RENEWALPERMIT_0000_fx0000")]
        [Display(Name = "TRM_RENEWALPERMIT_0000_fx0000", ResourceType = typeof(Resources))]
        RenewalPermit = 3,

        /// <summary>
        /// Temporary facility closure
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000")]
        [Display(Name = "TRM_TEMPORARYFACILITYCLOSURE_0000_fx0000", ResourceType = typeof(Resources))]
        TemporaryFacilityClosure = 6,

        /// <summary>
        /// Permanent facility closure
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PERMANENTFACILITYCLOSURE_0000_fx0000")]
        [Display(Name = "TRM_PERMANENTFACILITYCLOSURE_0000_fx0000", ResourceType = typeof(Resources))]
        PermanentFacilityClosure = 7,

        /// <summary>
        /// Transfer permit
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_TRANSFERPERMIT_0000_fx0000")]
        [Display(Name = "TRM_TRANSFERPERMIT_0000_fx0000", ResourceType = typeof(Resources))]
        TransferPermit = 9
    }
}
