namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;

    using System.ComponentModel.DataAnnotations;

    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies how a course session participant is graded within a course session.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("Certification", "Grading")]
    public enum CertificationCourseGrading
    {
        /// <summary>
        /// Score Percentage
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PERCENTAGE_13B5_fx0000")]
        [Display(Name = "TRM_PERCENTAGE_13B5_fx0000", ResourceType = typeof(Resources))]
        Percentage = 0,
        /// <summary>
        /// Raw Score
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_SCORE_1724_fx0000")]
        [Display(Name = "TRM_SCORE_1724_fx0000", ResourceType = typeof(Resources))]
        Score = 1,
        /// <summary>
        /// Pass/Fail
        /// </summary>
        [EnumMember]
        [LocalizedDescription("TRM_PASSFAIL_1385_fx0000")]
        [Display(Name = "TRM_PASSFAIL_1385_fx0000", ResourceType = typeof(Resources))]
        PassFail = 2,
        /// <summary>
        /// Attendance Only
        /// </summary>
        [EnumMember]
        [LocalizedDescription("DOM_ATTENDANCEONLY_0429_fx0000")]
        [Display(Name = "DOM_ATTENDANCEONLY_0429_fx0000", ResourceType = typeof(Resources))]
        Attendance = 3
    }
}
