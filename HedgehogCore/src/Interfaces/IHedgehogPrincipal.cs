/*
 * Extends the platform IPrincipal with a settable user id, display name, roles as a string map, a
 * byte-array key, an administrator flag and a permission set. It also adds a check for a single
 * permission.
 */
using Hedgehog.Core.Enums;
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace Hedgehog.Core.Interfaces
{
    public interface IHedgehogPrincipal : IPrincipal
    {
        Dictionary<string, string> Roles { get; set; }
        Guid UserId { get; set; }
        byte[] SymmetricKey { get; set; }
        bool IsAdministrator { get; set; }
        HedgehogPermissionSet Permissions { get; set; }
        string DisplayName { get; set; }

        bool HasPermission(SystemPermission permission);
    }
}
