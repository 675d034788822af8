using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// Task Schedule Frequencies
    /// </summary>
    [
        DataContract(Namespace = "http://schemas.vendor.example/hedgehog"),
        EnumUsage("TaskSchedule", "Frequency")
    ]
    public enum TaskFrequencyTypes {
        /// <summary>Indicates that the task will be perform one time only.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_ONETIME_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_ONETIME_0000_fx0000")
        ]
        OneTime = 0,

        /// <summary>Indicates that the task is to be performed on a daily basis.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_DAILY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_DAILY_0000_fx0000")
        ]
        Daily = 1,

        /// <summary>Indicates that the task is to be performed on a weekly basis.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_WEEKLY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_WEEKLY_0000_fx0000")
        ]
        Weekly = 2,

        /// <summary>Indicates that the task is to be performed on a monthly basis.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_MONTHLY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_MONTHLY_0000_fx0000")
        ]
        Monthly = 3,

        /// <summary>Indicates that the task is to be performed on a quarterly basis.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_QUARTERLY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_QUARTERLY_0000_fx0000")
        ]
        Quarterly = 4
    }
}
