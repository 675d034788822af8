using System;
using System.Runtime.Serialization;

namespace  Hedgehog.Core.Enums {
    /// <summary>
    /// Chronological Bit Mask of the months
    /// </summary>
    [
        Flags, 
        DataContract(Namespace="http://schemas.vendor.example/hedgehog"),
        EnumUsage("TaskSchedule", "Months")
    ]
    public enum TaskMonthTypes {
        /// <summary>Indicates no month selected for the schedule.</summary>
        [ EnumMember ] 
        None = 0,
        //0000000000000

        /// <summary>Indicates that the task will be performed during the month of January.</summary>
        [ EnumMember ]
        Jan = 1,            // 0000000000001

        /// <summary>Indicates that the task will be performed during the month of February.</summary>
        [ EnumMember ]
        Feb = Jan * 2,      // 0000000000010

        /// <summary>Indicates that the task will be performed during the month of March.</summary>
        [ EnumMember ]
        Mar = Feb * 2,      // 0000000000100

        /// <summary>Indicates that the task will be performed during the month of April.</summary>
        [ EnumMember ]
        Apr = Mar * 2,      // 0000000001000

        /// <summary>Indicates that the task will be performed during the month of May.</summary>
        [ EnumMember ]
        May = Apr * 2,      // 0000000010000

        /// <summary>Indicates that the task will be performed during the month of June.</summary>
        [ EnumMember ]
        Jun = May * 2,      // 0000000100000

        /// <summary>Indicates that the task will be performed during the month of July.</summary>
        [ EnumMember ]
        Jul = Jun * 2,      // 0000001000000

        /// <summary>Indicates that the task will be performed during the month of August.</summary>
        [ EnumMember ]
        Aug = Jul * 2,      // 0000010000000

        /// <summary>Indicates that the task will be performed during the month of September.</summary>
        [ EnumMember ]
        Sep = Aug * 2,      // 0000100000000

        /// <summary>Indicates that the task will be performed during the month of October.</summary>
        [ EnumMember ]
        Oct = Sep * 2,      // 0001000000000

        /// <summary>Indicates that the task will be performed during the month of November.</summary>
        [ EnumMember ]
        Nov = Oct * 2,      // 0010000000000

        /// <summary>Indicates that the task will be performed during the month of December.</summary>
        [ EnumMember ]
        Dec = Nov * 2       // 0100000000000
    }

}
