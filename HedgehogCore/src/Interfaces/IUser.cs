/*
 * Gives a read-only view of a user record: identity and names, contact details, employment dates,
 * access window, time-tracking options, role ids, and related users. Every member is read-only.
 * The supervisor and timesheet approver appear both as an IUser and as a nullable id. Creator and
 * last modifier appear only as IUser.
 */
using System;
using System.Collections.Generic;

namespace Hedgehog.Core.Interfaces
{
    public interface IUser
    {
        Guid Id { get; }
        string FullName { get; }
        string Username { get; }
        bool IsActive { get; }
        string BadgeNumber { get; }
        DateTime? BirthDate { get; }
        string DisplayName { get; }
        string Domain { get; }
        string EmergencyContactName { get; }
        string EmergencyContactPhoneNumber { get; }
        string EntityTypeName { get; }
        string FirstName { get; }
        bool ForcePasswordChange { get; }
        DateTime? HireDate { get; }
        string HomeEmailAddress { get; }
        /// <summary>
        /// The rate is a nullable decimal, so a missing rate is null rather than zero.
        /// </summary>
        decimal? HourlyBurdenRate { get; }
        string LastName { get; }
        string MiddleName { get; }
        /// <summary>
        /// These properties refer back to this same interface, so walking CreatedBy, ModifiedBy,
        /// Supervisor or TimesheetApprovalUser can reach further users.
        /// </summary>
        IUser CreatedBy { get; }
        IUser ModifiedBy { get; }
        string Name { get; }
        string OfficialName { get; }
        string OfficialTitle { get; }
        string ProviderCode { get; }
        bool QuarantineInspectionsByDefault { get; }
        string ReportDesignerLayout { get; }
        DateTime? RetireDate { get; }
        ICollection<Guid> RoleIds { get; }
        IUser Supervisor { get; }
        Guid? SupervisorId { get; }
        /// <summary>
        /// Both ends of the access window are nullable, so either one can be absent.
        /// </summary>
        DateTime? SystemAccessStartDate { get; }
        DateTime? SystemAccessStopDate { get; }
        Guid? TimePeriodId { get; }
        IUser TimesheetApprovalUser { get; }
        Guid? TimesheetApprovalUserId { get; }
        DateTime? TimeTrackingStartDate { get; }
        bool TracksTime { get; }
        string WorkEmailAddress { get; }
        string WorkLocalExtension { get; }
        string WorkMobilePhoneNumber { get; }
        string WorkPhoneNumber { get; }
    }
}
