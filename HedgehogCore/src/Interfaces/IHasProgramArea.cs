using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Indicates an entity has an id for a Program Area.
    /// </summary>
    public interface IHasProgramArea
    {
        /// <summary>
        /// Null when no program area is linked.
        /// </summary>
        Guid? ProgramAreaId { get; }
    }
}
