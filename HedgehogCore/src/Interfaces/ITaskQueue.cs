using Hedgehog.Core.Enums;
using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// One queued background task, with its retry, timing and dependency fields.
    /// </summary>
    public interface ITaskQueue
    {
        Guid Id { get; set; }
        string RunnerTypeName { get; set; }
        Guid RunnerClassId { get; set; }
        Guid? EntityId { get; set; }
        /// <summary>
        /// Input data for the runner, stored as text.
        /// </summary>
        string Cargo { get; set; }
        Guid? TaskScheduleId { get; set; }
        Guid? BatchId { get; set; }
        /// <summary>
        /// When false, the task is not run at the same time as other tasks.
        /// </summary>
        bool AllowParallelExecute { get; set; }
        int MaxFaultRetries { get; set; }
        /// <summary>
        /// Counts retries so far; retrying stops once MaxFaultRetries is reached.
        /// </summary>
        int FaultRetries { get; set; }
        string Description { get; set; }
        /// <summary>
        /// The longest the task may run, in minutes.
        /// </summary>
        int MaxRunMinutes { get; set; }
        DateTimeOffset StatusDateTime { get; set; }
        string StatusInfo { get; set; }
        TaskStatusTypes TaskStatus { get; set; }
        /// <summary>
        /// Priority used to order waiting tasks.
        /// </summary>
        int Priority { get; set; }
        Guid? DependentOnBatchId { get; set; } // incomplete and errored status entries associated with this batch id must finish before the task will run
        DateTimeOffset? CanStartDateTime { get; set; } // in UTC
    }
}
