/*
 * Ordinary exclusive choices for which inspection questions to take, not a flag set: None is 0,
 * the next three count up from 1 to 3, and All is -1.
 */
using System.ComponentModel;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
  /// <summary>
  /// EnumTypeConverter governs conversion of these values to and from other types, such as text for
  /// display.
  /// </summary>
  [TypeConverter(typeof(EnumTypeConverter))]
  public enum SystemInspectionQuestions {
    [LocalizedDescription("DOM_NOQUESTIONS_1152_fx0000")]
    None = 0,

    [LocalizedDescription("DOM_OUTOFCOMPLIANCEQUESTIONSONLY_1330_fx0000")]
    OutOfCompliance,

    [LocalizedDescription("PHR_OUTOFCOMPLIANCEQUESTIONSINCLUDING_1331_fx0000")]
    OutOfComplianceIncludingCorrectedDuringInspection,

    [LocalizedDescription("DOM_ANSWEREDQUESTIONSONLY_03A5_fx0000")]
    Answered,

    /// <summary>
    /// Without the Flags attribute, -1 is just a distinct choice and does not act as a mask over
    /// the other members.
    /// </summary>
    [LocalizedDescription("DOM_ALLQUESTIONS_0302_fx0000")]
    All = -1
  }
}
