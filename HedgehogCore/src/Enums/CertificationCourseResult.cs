namespace Hedgehog.Core.Enums
{
    using System.ComponentModel.DataAnnotations;
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;

    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the possible result that a course session participant can have within a course session.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("CourseSessionParticipant", "PassFail")]
    public enum CertificationCourseResult
    {
        /// <summary>
        /// Pass
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PASS_0000_fx0000")]
        [Display(Name = "TRM_PASS_0000_fx0000", ResourceType = typeof(Resources))]
        Pass = 0,
        /// <summary>
        /// Fail
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_FAIL_0B24_fx0000")]
        [Display(Name = "TRM_FAIL_0B24_fx0000", ResourceType = typeof(Resources))]
        Fail = 1,
        /// <summary>
        /// Incomplete
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_INCOMPLETE_0CF2_fx0000")]
        [Display(Name = "TRM_INCOMPLETE_0CF2_fx0000", ResourceType = typeof(Resources))]
        Incomplete = 2
    }
}
