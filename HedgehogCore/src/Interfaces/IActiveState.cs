namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Implementers expose IsActive so pickers can hide inactive records while keeping them stored.
    /// </summary>
    public interface IActiveState
    {
        /// <summary>
        /// Flag to state whether this record is active and available for selection or not.
        /// </summary>
        bool IsActive { get; set; }
    }
}
