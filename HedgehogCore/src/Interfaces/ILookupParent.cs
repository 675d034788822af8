using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Coordinates refreshing a group of lookups.
    /// </summary>
    public interface ILookupParent
    {
        /// <summary>
        /// Refreshes only when the data is older than the given time; RefreshAsync reloads
        /// regardless.
        /// </summary>
        Task EnsureRefreshedAsync(DateTime lastModifiedDateTime);
		Task RefreshAsync(DateTime lastModifiedDateTime);
        /// <summary>
        /// The lookup types this parent manages.
        /// </summary>
        IEnumerable<Type> ResolvedTypes { get; }

		/// <summary>
		/// Call this to immediately load lookup repositories
		/// from backing store without making a trip to the datacenter
		/// or syncing from a local database.
		/// </summary>
		/// <returns>
		/// Latest modified date found in the cache files or null if there
		/// are no cache files.
		/// </returns>
		DateTime? TryLoadFromRepository();
	}
}
