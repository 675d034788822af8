/*
 * Marks a record as Excluded or Archive. Each is labelled through a resource key and serialized by
 * member name.
 */
using Hedgehog.Resources.Strings;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
    public enum RecordArchiveDirective
    {
        /// <summary>
        /// Excluded is 0, so default(RecordArchiveDirective) is Excluded, not Archive, and
        /// archiving must be set explicitly.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_EXCLUDED_0000_fx0000")]
        [Display(Name = "GEN_EXCLUDED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Excluded = 0,
        [EnumMember]
        [LocalizedDescription("GEN_ARCHIVE_0000_fx0000")]
        [Display(Name = "GEN_ARCHIVE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Archive = 1
    }
}
