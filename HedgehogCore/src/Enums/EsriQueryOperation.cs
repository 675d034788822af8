/*
 * Defines the match operations None, Equals, StartsWith, Contains and EndsWith, numbered 0 to 4,
 * as a serializable enum whose members each carry a resource key for a localized label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum EsriQueryOperation {
        /// <summary>
        /// None is 0, so an unassigned value of this type means no operation is selected.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_NONE_1177_fx0000")]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Resources))]
        None = 0,

        [EnumMember]
        [LocalizedDescription("GEN_EQUALS_0000_fx0000")]
        [Display(Name = "GEN_EQUALS_0000_fx0000", ResourceType = typeof(Resources))]
        Equals = 1,

        [EnumMember]
        [LocalizedDescription("GEN_STARTSWITH_0000_fx0000")]
        [Display(Name = "GEN_STARTSWITH_0000_fx0000", ResourceType = typeof(Resources))]
        StartsWith = 2,

        [EnumMember]
        [LocalizedDescription("GEN_CONTAINS_0001_fx0000")]
        [Display(Name = "GEN_CONTAINS_0001_fx0000", ResourceType = typeof(Resources))]
        Contains = 3,

        /// <summary>
        /// The comma after the last member is allowed by C# and changes nothing. A new member
        /// appended here still needs its own explicit unused number.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_ENDSWITH_0000_fx0000")]
        [Display(Name = "GEN_ENDSWITH_0000_fx0000", ResourceType = typeof(Resources))]
        EndsWith = 4,
    }
}
