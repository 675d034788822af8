namespace Hedgehog.Core.Enums
{
    using System;

    /// <summary>
    /// Specifies the mode to use when composing the email message.
    /// </summary>
    public enum ComposeEmailMode
    {
        /// <summary>
        /// Email is being sent to a single individual.
        /// </summary>
        Single,
        /// <summary>
        /// Email is being sent to multiple individuals as a broadcast message per the application rules.
        /// </summary>
        Broadcast,
        /// <summary>
        /// Email is being sent as part of a notification rule and any templates need to be expanded by the system rule workflow.
        /// </summary>
        TemplateWorkflow
    }
}
