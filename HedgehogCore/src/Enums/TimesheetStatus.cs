/*
 * Defines the timesheet statuses as a data contract enumeration with explicit values 0 through 3,
 * each tied to one resource key for both its display name and its localized description.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// Timesheet Status
    /// </summary>
    [
        DataContract(Namespace = "http://schemas.vendor.example/hedgehog"),
        EnumUsage("Timesheet", "Status")
    ]
    public enum TimesheetStatus {
        /// <summary>
        /// Zero is the default value, so a status never assigned reads as Invalid.
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_UNKNOWN_1CD2_fx0000"),
            EnumMember, LocalizedDescription("DOM_UNKNOWN_1CD2_fx0000")
        ]
        Invalid = 0,

        /// <summary>
        /// Open is shown through a resource key not named after the member, so its displayed text
        /// comes from that key alone.
        /// </summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "DOM_DRAFT_0887_fx0000"),
            EnumMember, LocalizedDescription("DOM_DRAFT_0887_fx0000")
        ]
        Open = 1,

        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_PENDING_13AB_fx0000"),
            EnumMember, LocalizedDescription("TRM_PENDING_13AB_fx0000")
        ]
        Pending = 2,

        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_APPROVED_03CC_fx0000"),
            EnumMember, LocalizedDescription("TRM_APPROVED_03CC_fx0000")
        ]
        Approved = 3
    }
}
