using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// WeekDay Bit masks
    /// </summary>
    [
        Flags,
        DataContract(Namespace="http://schemas.vendor.example/hedgehog"),
        EnumUsage("TaskSchedule", "WeekDays")
    ]
    public enum TaskWeekDayTypes {
        //--------------------------------
        //  WeekDay bit masks
        /// <summary>Indicates that the no weekday has been selected.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NONE_1177_fx0000"),
            EnumMember, LocalizedDescription("DOM_NONE_1177_fx0000")
        ] 
        None = 0,
        // 0000000

        /// <summary>Indicates that Sunday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_SUNDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_SUNDAY_0000_fx0000")
        ] 
        Sunday = 1,         // 0000001

        /// <summary>Indicates that Monday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_MONDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_MONDAY_0000_fx0000")
        ]
        Monday = Sunday * 2,    // 0000010

        /// <summary>Indicates that Tuesday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_TUESDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_TUESDAY_0000_fx0000")
        ]
        Tuesday = Monday * 2,   // 0000100

        /// <summary>Indicates that Wednesday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_WEDNESDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_WEDNESDAY_0000_fx0000")
        ]
        Wednesday = Tuesday * 2, // 0001000

        /// <summary>Indicates that Thursday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_THURSDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_THURSDAY_0000_fx0000")
        ]
        Thursday = Wednesday * 2, // 0010000

        /// <summary>Indicates that Friday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_FRIDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_FRIDAY_0000_fx0000")
        ]
        Friday = Thursday * 2,   // 0100000

        /// <summary>Indicates that Saturday is a selected day for the schedule.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_SATURDAY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_SATURDAY_0000_fx0000")
        ] 
        Saturday = Friday * 2    // 1000000
    }
}
