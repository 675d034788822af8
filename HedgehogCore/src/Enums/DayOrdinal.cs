/*
 * Five ordinals, First to Last, each with a localized description key. The values are implicit 0
 * to 4, so inserting a member renumbers every member after it.
 */
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
    public enum DayOrdinal
    {
        [LocalizedDescription("TRM_FIRST_0B91_fx0000")]
        First, // 0
        [LocalizedDescription("GEN_SECOND_0000_fx0000")]
        Second, // 1
        [LocalizedDescription("GEN_THIRD_0000_fx0000")]
        Third, // 2
        [LocalizedDescription("GEN_FOURTH_0000_fx0000")]
        Fourth, // 3
        [LocalizedDescription("GEN_LAST_0000_fx0000")]
        Last // 4
    }
}
