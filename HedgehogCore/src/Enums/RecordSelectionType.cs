/*
 * Chooses between Single and Filtered record selection. Each is labelled through a resource key
 * and serialized by member name.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
    public enum RecordSelectionType
    {
        /// <summary>
        /// Single is 0, so an unset selection means Single, and Filtered is only in effect when
        /// chosen explicitly.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_PRINT1REPORTFORSELECTEDITEM_14A2_fx0000")]
        [Display(Name = "PHR_PRINT1REPORTFORSELECTEDITEM_14A2_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Single = 0,
        [EnumMember]
        [LocalizedDescription("PHR_PRINTREPORTSFOREACHFILTERED_14A3_fx0000")]
        [Display(Name = "PHR_PRINTREPORTSFOREACHFILTERED_14A3_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Filtered = 1
    }
}
