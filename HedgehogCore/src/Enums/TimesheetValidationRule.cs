using System.ComponentModel;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// Status codes for the validation of Timesheets
    /// </summary>
    public enum TimesheetValidationRule {
        /// <summary>Invalid option.</summary>
        [Browsable(false)]
        Invalid = 0,

        // Warnings

        /// <summary>
        /// The period has less then the minimum hours
        /// and only a warning can be generated.
        /// </summary>
        [
            LocalizedCategory("DOM_PERIOD_13C0_fx0000"),
            LocalizedDescription("DOM_PERIODMINIMUM_1A96_fx0000")
        ]
        PeriodMinimumHours = 1,
        // Period doesn't meet the minimum hours requirement
        // The period is less then the target
        /// <summary>
        /// The period has daily entries that do not meet the target hours
        /// and only a warning can be generated.
        /// </summary>
		[
            LocalizedCategory("DOM_PERIOD_13C0_fx0000"),
            LocalizedDescription("DOM_PERIODTARGET_1A97_fx0000")
        ]
        PeriodTargetHours = 2,
        // The period is greater then the max
        /// <summary>
        /// The period has daily entries that exceed the maximum hours
        /// and only a warning can be generated.
        /// </summary>
		[
            LocalizedCategory("DOM_PERIOD_13C0_fx0000"),
            LocalizedDescription("DOM_PERIODMAXIMUM_1A95_fx0000")
        ]
        PeriodMaximumHours = 3,
        // Errors

        /// <summary>
        /// The period has daily entries that exceed the hard limit.
        /// </summary>
		[
            LocalizedCategory("DOM_PERIOD_13C0_fx0000"),
            LocalizedDescription("DOM_EXCEEDSTOTALTIMEINPERIOD_0A61_fx0000")
        ]
        PeriodHardLimit = 4,
        // Daily:
        // No Entry

        /// <summary>
        /// There are no entries for a day in the period.
        /// </summary>
		[
            LocalizedCategory("TRM_DAILY_0000_fx0000"),
            LocalizedDescription("DOM_NOENTRYFORTHISDAY_112E_fx0000")
        ]
        DailyNoEntry = 5,

        // OverTarget 
        // Target Not Met

        /// <summary>
        /// A day in the period does not meet the minimum hours.
        /// </summary>
		[
            LocalizedCategory("TRM_DAILY_0000_fx0000"),
            LocalizedDescription("DOM_DONOTMEETDAILYMINIMUM_085D_fx0000")
        ]
        DailyMinimumHours = 6,

        /// <summary>
        /// A day in the period does not meet the target hours.
        /// </summary>
		[
            LocalizedCategory("TRM_DAILY_0000_fx0000"),
            LocalizedDescription("DOM_DONOTMEETDAILYTARGET_085E_fx0000")
        ]
        DailyTargetHours = 7,

        // OverMax

        /// <summary>
        /// A day in the period exceeds the maximum hours.
        /// </summary>
		[
            LocalizedCategory("TRM_DAILY_0000_fx0000"),
            LocalizedDescription("DOM_EXCEEDSDAILYMAXIMUM_0A60_fx0000")
        ]
        DailyMaximumHours = 8,

        /// <summary>
        /// A day exceeds the 24 hour limit.
        /// </summary>
		[
            LocalizedCategory("TRM_DAILY_0000_fx0000"),
            LocalizedDescription("DOM_EXCEEDS24HOURS_0A5F_fx0000")
        ]
        DailyHardLimit = 9,

        // Tasks:
        // Missing Task Information -- A row in the timesheet is missing information

        /// <summary>
        /// A day in a period is missing information (Program, Activity, Issue, Focus).
        /// </summary>
		[
            LocalizedCategory("GEN_MISSINGINFORMATION_0000_fx0000"),
            LocalizedDescription("DOM_TASKINFORMATIONNOTENTERED_19AE_fx0000")
        ]
        MissingTaskInformation = 10
    }
}
