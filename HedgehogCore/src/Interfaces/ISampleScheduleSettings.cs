/*
 * Holds sample scheduling settings: an int lead time for each sampling frequency, two nullable ids
 * for incubation quantity and default unit, and an automatic-scheduling switch.
 * GetSchedulingLeadTime takes a SamplingFrequency and returns an int.
 */
using Hedgehog.Core.Enums;
using System;

namespace Hedgehog.Core.Interfaces
{
    public interface ISampleScheduleSettings
    {
        /// <summary>
        /// MAX_DAYS_PRIOR is read-only. The per-frequency values below can be set to any int,
        /// including one above it, because this interface does not tie them together.
        /// </summary>
        int MAX_DAYS_PRIOR {get;}
        int SampleSchedulingDailyPrior { get; set; }
        int SampleSchedulingWeeklyPrior { get; set; }
        int SampleSchedulingBiWeeklyPrior { get; set; }
        int SampleSchedulingMonthlyPrior { get; set; }
        int SampleSchedulingBiMonthlyPrior { get; set; }
        int SampleSchedulingQuarterlyPrior { get; set; }
        int SampleSchedulingTriannuallyPrior { get; set; }
        int SampleSchedulingSemiAnnuallyPrior { get; set; }
        int SampleSchedulingYearlyPrior { get; set; }
        int SampleSchedulingTwoYearsPrior { get; set; }
        int SampleSchedulingFiveYearsPrior { get; set; }
        int SampleSchedulingThreeYearsPrior { get; set; }
        int SampleSchedulingSixYearsPrior { get; set; }
        int SampleSchedulingNineYearsPrior { get; set; }
        Guid? IncubtionPhysicalQuantity { get; set; }
        Guid? IncubationDefaultUnit { get; set; }            
        bool EnableAutomaticSampleScheduling { get; set; }

        int GetSchedulingLeadTime(SamplingFrequency freq);
    }
}
