namespace Hedgehog.Core.Enums
{
    using System;

    /// <summary>
    /// Supported options that the execution process can understand.
    /// </summary>
    [Flags()]
    public enum CommandExecutionContextOptions
    {
        /// <summary>
        /// The results will be returned directly to the application because it is an online operation.
        /// </summary>
        None = 0,
        /// <summary>
        /// The results will be created but not returned; they just get sent off as an offline operation.
        /// </summary>
        Offline = 1
    }
}
