/*
 * Defines the usage values for an in-line canned comment. Each value is set up for data-contract
 * serialization and given a localized name through one resource key, which both the description
 * and display attributes share. Numbering starts at 1, so a default value of 0 matches no member.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// How an in-line canned comment should be used
    /// </summary>
    [DataContract(
         Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("InLineCannedComment", "CannedCommentUsage")]
    public enum InLineCannedCommentUsage
    {
        /// <summary>
        /// With DataContract on the enum, only members marked EnumMember can be serialized.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_OPENING_12EC_fx0000")]
        [Display(
          ResourceType = typeof(Resources.Strings.Resources),
          Name = "TRM_OPENING_12EC_fx0000")]
        Opening = 1,

        [EnumMember]
        [LocalizedDescription("TRM_CLOSING_05E5_fx0000")]
        [Display(
          ResourceType = typeof(Resources.Strings.Resources),
          Name = "TRM_CLOSING_05E5_fx0000")]
        Closing = 2,

        /// <summary>
        /// OpeningAndClosing is its own member, even though 1 | 2 equals 3, because the enum has no
        /// Flags attribute.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_OPENINGANDCLOSING_0000_fx0000")]
        [Display(
          ResourceType = typeof(Resources.Strings.Resources),
          Name = "TRM_OPENINGANDCLOSING_0000_fx0000")]
        OpeningAndClosing = 3,
    }
}
