using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Indicates an entity has an Id.
    /// </summary>
    public interface IIdentifiable
    {
        /// <summary>
        /// Id of the entity.
        /// </summary>
        Guid Id { get; }
    }
}
