using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Indicates something is associated to a Facility based on the id.
    /// </summary>
    public interface IHasFacility
    {
        /// <summary>
        /// Null when no facility is linked.
        /// </summary>
        Guid? GetFacilityId { get; }
    }
}
