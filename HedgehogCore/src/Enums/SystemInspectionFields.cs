/*
 * Bit flags naming built-in inspection fields, so a chosen set of fields is held in one int, much
 * as the facility field flags are.
 */
using System;
using System.ComponentModel;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {

  /// <summary>
  /// Every field has its own power of two from 1 to 16384; combining HazardRating and HazardScore
  /// gives 256 + 2048 = 2304, and masking that value with either flag recovers it.
  /// </summary>
  [Flags]
  public enum SystemInspectionFields {

    /// <summary>
    /// Hidden from component-model browsing because it selects nothing and is not a field a user
    /// would pick.
    /// </summary>
    [Browsable(false)]
    None = 0,

    [LocalizedDescription("DOM_INSPECTIONNUMBER_0D4A_fx0000")]
    InspectionNumber = 1,

    [LocalizedDescription("DOM_OPENINGCOMMENTS_12F0_fx0000")]
    OpeningComments = 2,

    [LocalizedDescription("DOM_CLOSINGCOMMENTS_05E7_fx0000")]
    ClosingComments = 4,

    [LocalizedDescription("DOM_ACTIONSTAKEN_023E_fx0000")]
    ActionsTaken = 8,

    [LocalizedDescription("TRM_INSPECTOR_0D77_fx0000")]
    Inspector = 16,

    [LocalizedDescription("DOM_INSPECTIONTYPE_0D62_fx0000")]
    InspectionType = 32,

    [LocalizedDescription("GEN_WRITTENCOMMENTS_0000_fx0000")]
    WrittenComments = 64,

    [LocalizedDescription("TRM_CANNEDCOMMENTS_0509_fx0000")]
    CannedComments = 128,

    [LocalizedDescription("DOM_HAZARDRATING_0C56_fx0000")]
    HazardRating = 256,

    [LocalizedDescription("GEN_CRITICALINFRACTIONSCOUNT_0000_fx0000")]
    CriticalInfractionsCount = 512,

    [LocalizedDescription("GEN_NONCRITICALINFRACTIONSCOUNT_0000_fx0000")]
    NonCriticalInfractionsCount = 1024,

    [LocalizedDescription("DOM_HAZARDSCORE_0C5C_fx0000")]
    HazardScore = 2048,

    [LocalizedDescription("TRM_RESPONSECOMMENTS_1618_fx0000")]
    ResponseComments = 4096,

    [LocalizedDescription("GEN_FOLLOWUPDATE_0000_fx0000")]
    FollowUpDate = 8192,

    [LocalizedDescription("DOM_SEVERITY_17DA_fx0000")]
    Severity = 16384,

    /// <summary>
    /// With all bits set, -1 contains every flag above; a new field needs the next unused power of
    /// two, 32768, or it would overlap an existing bit.
    /// </summary>
    [Browsable(false)]
    All = -1
  }
}
