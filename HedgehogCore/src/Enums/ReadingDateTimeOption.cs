/*
 * Offers three options for a reading's date and time: None, CurrentDateTime or InspectionDateTime.
 * Each takes its display text from a resource key.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("InspectionModel", "ReadingDateTimeOption")]
    public enum ReadingDateTimeOption
    {
        /// <summary>
        /// None is 0, so a field that was never set holds None. It uses the same resource key as
        /// ReportLayout.None, so both show identical text.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None = 0,
        [EnumMember]
        [LocalizedDescription("TRM_CURRENTDATETIME_0000_fx0000")]
        [Display(Name = "TRM_CURRENTDATETIME_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        CurrentDateTime = 1,
        [EnumMember]
        [LocalizedDescription("TRM_INSPECTIONDATETIME_0000_fx0000")]
        [Display(Name = "TRM_INSPECTIONDATETIME_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        InspectionDateTime = 2
    }
}
