/*
 * Bit flags naming built-in facility fields, so any subset of them fits in one int and can be
 * stored or passed as a single value.
 */
using System;
using System.ComponentModel;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {

  /// <summary>
  /// Each named field owns one power of two from 1 up to 32768, so bitwise OR combines them and AND
  /// or HasFlag tests them; for example Email | PhoneNumber is 32 + 64 = 96.
  /// </summary>
  [Flags]
  public enum SystemFacilityFields {

    /// <summary>
    /// None and All carry Browsable(false), which keeps them out of component-model lists such as
    /// property grids, so only real fields are offered.
    /// </summary>
    [Browsable(false)]
    None = 0,

    [LocalizedDescription("DOM_FACILITYNUMBER_0B02_fx0000")]
    FacilityNumber = 1,

    [LocalizedDescription("DOM_PRIMARYOWNER_1488_fx0000")]
    PrimaryOwner = 2,

    [LocalizedDescription("DOM_PRIMARYOPERATOR_147F_fx0000")]
    PrimaryOperator = 4,

    [LocalizedDescription("DOM_FACILITYTYPE_0B16_fx0000")]
    FacilityType = 8,

    [LocalizedDescription("TRM_CAPACITY_055A_fx0000")]
    Capacity = 16,

    [LocalizedDescription("DOM_EMAIL_08E6_fx0000")]
    Email = 32,

    [LocalizedDescription("DOM_PHONENUMBER_140F_fx0000")]
    PhoneNumber = 64,

    [LocalizedDescription("TRM_FAXNUMBER_0B32_fx0000")]
    FaxNumber = 128,

    [LocalizedDescription("TRM_WEBSITE_1E1E_fx0000")]
    Website = 256,

    [LocalizedDescription("DOM_MAILINGADDRESS_0F69_fx0000")]
    MailingAddress = 512,

    [LocalizedDescription("DOM_RISKRATING_1690_fx0000")]
    RiskRating = 1024,

    [LocalizedDescription("DOM_OPERATIONSTYPE_1304_fx0000")]
    OperationsType = 2048,

    [LocalizedDescription("DOM_NONCRITICALINFRACTIONS_1170_fx0000")]
    NonCriticalInfractions = 4096,

    [LocalizedDescription("DOM_CRITICALINFRACTIONS_0749_fx0000")]
    CriticalInfractions = 8192,

    [LocalizedDescription("DOM_CLOSURE_05E9_fx0000")]
    Closure = 16384,

    [LocalizedDescription("DOM_TAGS_199E_fx0000")]
    Tags = 32768,

    /// <summary>
    /// All is -1, which sets every bit of the int, so it matches each field here and any field
    /// added later; ToString on it gives All rather than a list of names.
    /// </summary>
    [Browsable(false)]
    All = -1
  }
}
