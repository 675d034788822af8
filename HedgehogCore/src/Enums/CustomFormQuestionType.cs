namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;

    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    using System.Runtime.Serialization;

    /// <summary>
    /// Describes the types of questions that can be in a customer survey.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("CustomFormModelQuestion", "QuestionType")]
    public enum CustomFormQuestionType
    {
        /// <summary>
        /// Single line of text.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_SINGLELINETEXT_18BD_fx0000")]
        [Display(Name = "DOM_SINGLELINETEXT_18BD_fx0000", ResourceType = typeof(Resources))]
        Text = 0,
        /// <summary>
        /// A multi-line area of text.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_MULTILINETEXT_1055_fx0000")]
        [Display(Name = "DOM_MULTILINETEXT_1055_fx0000", ResourceType = typeof(Resources))]
        Memo = 1,
        /// <summary>
        /// A single date.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_DATEONLY_07B1_fx0000")]
        [Display(Name = "DOM_DATEONLY_07B1_fx0000", ResourceType = typeof(Resources))]
        Date = 2,
        /// <summary>
        /// A date and time.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_DATEANDTIME_07A7_fx0000")]
        [Display(Name = "DOM_DATEANDTIME_07A7_fx0000", ResourceType = typeof(Resources))]
        DateTime = 3,
        /// <summary>
        /// A single true/false response.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_YESNO_0000_fx0000")]
        [Display(Name = "TRM_YESNO_0000_fx0000", ResourceType = typeof(Resources))]
        Boolean = 4,
        /// <summary>
        /// A drop down list.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_DROPDOWNBOX_088D_fx0000")]
        [Display(Name = "DOM_DROPDOWNBOX_088D_fx0000", ResourceType = typeof(Resources))]
        DropDownList = 5,
        /// <summary>
        /// A set of buttons that represent single selection choices.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_RADIOBUTTON_1507_fx0000")]
        [Display(Name = "DOM_RADIOBUTTON_1507_fx0000", ResourceType = typeof(Resources))]
        RadioButtonList = 6,
        /// <summary>
        /// Singe numeric entry.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_MASKED_0FAE_fx0000")]
        [Display(Name = "DOM_MASKED_0FAE_fx0000", ResourceType = typeof(Resources))]
        Numeric = 7,
        /// <summary>
        /// A Hedgehog lookup control for system selectable variables, such as the facility list
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_CUSTOMFORMLOOKUP_0772_fx0000")]
        [Display(Name = "DOM_CUSTOMFORMLOOKUP_0772_fx0000", ResourceType = typeof(Resources))]
        Lookup = 8,
        /// <summary>
        /// Attachment
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_ATTACHMENT_041F_fx0000")]
        [Display(Name = "TRM_ATTACHMENT_041F_fx0000", ResourceType = typeof(Resources))]
        Attachment = 9,
        /// <summary>
        /// Label
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_LABEL_0000_fx0000")]
        [Display(Name = "GEN_LABEL_0000_fx0000", ResourceType = typeof(Resources))]
        Label = 10,
        /// <summary>
        /// Separator
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_SEPARATOR_0000_fx0000")]
        [Display(Name = "GEN_SEPARATOR_0000_fx0000", ResourceType = typeof(Resources))]
        Separator = 11,
        /// <summary>
        /// Multi-select DropDownList
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_MULTISELECTDROPDOWNBOX_0000_fx0000")]
        [Display(Name = "GEN_MULTISELECTDROPDOWNBOX_0000_fx0000", ResourceType = typeof(Resources))]
        MultiSelectDropDownList = 12,
        /// <summary>
        /// Multi-Select lookup
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000")]
        [Display(Name = "GEN_MULTISELECTCUSTOMFORMLOOKUP_0000_fx0000", ResourceType = typeof(Resources))]
        MultiSelectLookup = 13


     }
}
