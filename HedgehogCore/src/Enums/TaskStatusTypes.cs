using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// Task statuses
    /// </summary>
    [
        DataContract(Namespace = "http://schemas.vendor.example/hedgehog"),
        EnumUsage("TaskQueue", "TaskStatus")
    ]
    public enum TaskStatusTypes {
        /// <summary>Task Status: Ready,
        /// Indicates that tasks are in their running state and can be executed.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_READY_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_READY_0000_fx0000")
        ]
        Ready = 0,

        /// <summary>Task Status: Starting,
        /// Indicates that a task is in the process of being started.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_STARTED_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_STARTED_0000_fx0000")
        ]
        Started = 100,

        /// <summary>Task Status: Queued On Server,
        /// Indicates that the task is waiting for an open server thread to process.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "GEN_QUEUEDONSERVER_0000_fx0000"),
            EnumMember, LocalizedDescription("GEN_QUEUEDONSERVER_0000_fx0000")
        ]
        QueuedOnServer = 120,

        // 200 -- Reserved
        // 210 - Reserved

        // 300 -- Reserved
        // 310 - Reserved

        // 400 -- Reserved
        // 410 - Reserved

        // 9000 -- Reserved
        // 9100 - Reserved

        /// <summary>Task Status: Faulted,
        /// Indicates that the task raised an exception.</summary>
        [
            Display(ResourceType = typeof(Strings.Resources), Name = "TRM_FAULTED_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_FAULTED_0000_fx0000")
        ]
        Faulted = 10000,

        /// <summary>Task Status: Completed
        /// Indicates that the task was successful.</summary>
        [
            Display(ResourceType = typeof(Hedgehog.Resources.Strings.Resources), Name = "TRM_COMPLETED_0000_fx0000"),
            EnumMember, LocalizedDescription("TRM_COMPLETED_0000_fx0000")
        ]
        Completed = 20000
    }
}
