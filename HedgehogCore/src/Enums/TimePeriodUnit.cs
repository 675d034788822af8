using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace  Hedgehog.Core.Enums {
    /// <summary>
    /// Time Period Units
    /// </summary>
    [
        DataContract(Namespace="http://schemas.vendor.example/hedgehog"),
        EnumUsage("TimePeriod", "Unit")
    ]
    public enum TimePeriodUnit {
        /// <summary>Invalid option.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_INVALID_0000_fx0000"),
            EnumMember, Browsable(false), 
            LocalizedDescription("TRM_INVALID_0000_fx0000")
        ] 
        Invalid = 0,

        /// <summary>Indicates a time/date period consisting of days.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "GEN_DAY_0000_fx0000"),
            EnumMember, LocalizedDescription("GEN_DAY_0000_fx0000")
        ]        
        Day = 1,

        /// <summary>Indicates a time/date period consisting of weeks.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_WEEK_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_WEEK_0000_fx0000")
        ] 
        Week = 2,

        /// <summary>Indicates a time/date period consisting of months.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_MONTH_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_MONTH_0000_fx0000")
        ] 
        Month = 3      
    }
}
