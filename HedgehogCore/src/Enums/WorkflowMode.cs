/*
 * Names the workflow modes, from None through Amend, each with a resource key for its localized
 * description; it has no data-contract attributes, and None, being 0, is the default.
 */
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// The mode of the workflow currently being used.
    /// </summary>
    public enum WorkflowMode
    {
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        None,
        [LocalizedDescription("TRM_NEW_1085_fx0000")]
        New,
        [LocalizedDescription("GEN_REVIEW_0000_fx0000")]
        Review,
        [LocalizedDescription("TRM_UPDATE_1CF9_fx0000")]
        Update,
        [LocalizedDescription("GEN_AMEND_0000_fx0000")]
        Amend
    }
}
