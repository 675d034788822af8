namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;

    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    using System.Runtime.Serialization;

    /// <summary>
    /// Possible outcomes from a confidential search. 
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("ConfidentialAccess", "SearchStatus")]
    public enum ConfidentialSearchStatus
    {
        /// <summary>
        /// Confidential Access Viewed
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_VIEWED_1DD5_fx0000")]
        [Display(Name = "DOM_VIEWED_1DD5_fx0000", ResourceType = typeof(Resources))]
        Viewed = -1,
        /// <summary>
        /// Successful
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_SUCCESSFUL_196E_fx0000")]
        [Display(Name = "DOM_SUCCESSFUL_196E_fx0000", ResourceType = typeof(Resources))]
        Successful = 0,
        /// <summary>
        /// Unsuccessful
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_UNSUCCESSFUL_1CED_fx0000")]
        [Display(Name = "DOM_UNSUCCESSFUL_1CED_fx0000", ResourceType = typeof(Resources))]
        Unsuccessful = 1,
        /// <summary>
        /// System failure (too many records)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_TOOMANYRECORDS_1BE2_fx0000")]
        [Display(Name = "DOM_TOOMANYRECORDS_1BE2_fx0000", ResourceType = typeof(Resources))]
        TooManyRecords = 2,
        /// <summary>
        /// System failure (too many attempts, ratelimited)
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_TOOMANYATTEMPTS_1BE1_fx0000")]
        [Display(Name = "DOM_TOOMANYATTEMPTS_1BE1_fx0000", ResourceType = typeof(Resources))]
        TooManyAttempts =3
    }
}
