using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Indicates an entity has an id for a Work Area.
    /// </summary>
    public interface IHasWorkArea
    {
        /// <summary>
        /// Null when no work area is linked.
        /// </summary>
        Guid? WorkAreaId { get; }
    }
}
