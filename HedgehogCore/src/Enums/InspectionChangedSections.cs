using System;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Represents the sections that can be changed in an inspection.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("FacilityChangeRequest", "SiteSection")]
    [Flags()]
    public enum InspectionChangedSections
    {
        /// <summary>Indicates that a change was request, but the system could not determine which item changed.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_NONE_1177_fx0000")]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [EnumMember]
        None = 0x0001,
        /// <summary>Indicates the Inspection Type (and possibly the Inspection Model) has changed.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INSPECTIONTYPEMODEL_0D65_fx0000")]
        [LocalizedDescription("DOM_INSPECTIONTYPEMODEL_0D65_fx0000")]
        [EnumMember]
        InspectionTypeModel = 0x0002,
        /// <summary>Indicates the Custom Form have changed.</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_CUSTOMFORMMODEL_0776_fx0000")]
        [LocalizedDescription("DOM_CUSTOMFORMMODEL_0776_fx0000")]
        [EnumMember]
        CustomFormModel = 0x0004,
        /// <summary>Indicates the Custom Form Model Repository have changed.</summary>
        [Display(ResourceType = typeof(Resources), Name = "TRM_CUSTOMFORMMODELREPOSITORY_0000_fx0000")]
        [LocalizedDescription("TRM_CUSTOMFORMMODELREPOSITORY_0000_fx0000")]
        [EnumMember]
        CustomFormModelRepository = 0x0008,
        /// <summary>Indicates the Inspection Model have changed (either relative to the Inspection Type or the Inspection Model).</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_INSPECTIONMODEL_0D3D_fx0000")]
        [LocalizedDescription("DOM_INSPECTIONMODEL_0D3D_fx0000")]
        [EnumMember]
        InspectionModel = 0x0010,
        /// <summary>Indicates the Action Model have changed (either relative to the Inspection Type or the Action Model).</summary>
        [Display(ResourceType = typeof(Resources), Name = "DOM_ACTIONMODEL_0232_fx0000")]
        [LocalizedDescription("DOM_ACTIONMODEL_0232_fx0000")]
        [EnumMember]
        ActionModel = 0x0020
    }
}
