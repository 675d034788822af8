/*
 * Supplies the read-only context a command runs in: the acting user's id, the current and created
 * timestamps, administrator and offline flags, the client IP address, and the user's permissions
 * as a collection.
 */
using System;
using System.Collections.Generic;
using Hedgehog.Core.Enums;

namespace Hedgehog.Core.Interfaces
{
    public interface ICommandExecutionContext
    {
        Guid CurrentUserId { get; }
        DateTime CurrentDateTime { get; }
        DateTime CreatedDateTime { get; }
        bool IsAdministrator { get; }
        bool IsOffline { get; }
        string ClientIpAddress { get; }
        ICollection<SystemPermission> Permissions { get; }
    }
}
