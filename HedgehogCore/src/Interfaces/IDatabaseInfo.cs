/*
 * Describes a database connection: the connection string, server and database names, user id and
 * password, provider, and instance identifiers. It also holds two version maps that use int for
 * both keys and values.
 */
using System;
using System.Collections.Generic;

namespace Hedgehog.Core.Interfaces
{
    public interface IDatabaseInfo
    {
        string ConnectionString { get; }
        Guid GlobalId_DEPRECATED { get; }
        string GlobalInstanceName { get; set; }
        string InstanceID { get; set; }
        string InstanceIDSource { get; set; }
        string Name { get; }
        string Password { get; }
        string ProviderName { get; }
        string ServerDatabaseName { get; set; }
        /// <summary>
        /// Both version maps are settable as whole dictionaries, so a caller can replace the map
        /// instead of editing its entries.
        /// </summary>
        Dictionary<int, int> ServerDatabaseVersion { get; set; }
        string ServerName { get; }
        string UserId { get; }
        Dictionary<int, int> Version { get; set; }
    }
}
