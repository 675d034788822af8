using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums;

/// <summary>
/// For use in determining whether <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase"/>
/// records <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/> which overlap with a
/// <see cref="Hedgehog.Core.BaseClasses.GeneratedReport"/>'s <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod"/>
/// should be <em>included</em> in a report with the given values.
/// </summary>
[EnumUsage("none", "*")]
[DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
public enum PartialPeriodRule
{
    /// <summary>
    /// Only include instances whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/>
    /// falls within the <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod">GeneratedReport.ReportPeriod</see>, and
    /// never include any instances whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/>
    /// falls outside of the <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod">GeneratedReport.ReportPeriod</see>
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_DONOTINCLUDE_085B_fx0000")]
    [Display(Name = "DOM_DONOTINCLUDE_085B_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    NotRequired = 0,
    /// <summary>
    /// In addition to the behavior of <see cref="NotRequired"/>, additionally include instances
    /// whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/> is <em>before</em>
    /// <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod">GeneratedReport.ReportPeriod</see>
    /// and whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.TermDate"/> is either <c>null</c>
    /// or <em>after</em> <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod">GeneratedReport.ReportPeriod</see>.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_INCLUDEIFOPENFORENTIREPERIOD_0CEB_fx0000")]
    [Display(Name = "DOM_INCLUDEIFOPENFORENTIREPERIOD_0CEB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    EntirePeriod,
    /// <summary>
    /// In addition to the behavior of <see cref="NotRequired"/>, additionally include instances
    /// whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.EffectiveDate"/> is <em>before</em>
    /// <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod">GeneratedReport.ReportPeriod</see>
    /// and whose <see cref="Hedgehog.Core.BaseClasses.HedgehogModelBase.TermDate"/> is either <c>null</c>
    /// or falls inside or after <see cref="Hedgehog.Core.BaseClasses.PeriodicReport.ReportPeriod">GeneratedReport.ReportPeriod</see>.
    /// </summary>
    [EnumMember]
    [LocalizedDescriptionAttribute("DOM_INCLUDEIFOPENFORANY_0CEA_fx0000")]
    [Display(Name = "DOM_INCLUDEIFOPENFORANY_0CEA_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
    AnyPartOfPeriod
}
