/*
 * Holds settable numbering options: an AutoNumberMode, a format string, and whether manual
 * override is allowed.
 */
using Hedgehog.Core.Enums;

namespace Hedgehog.Core.Interfaces
{
    public interface IAutoNumberSettings
    {
        bool AllowManualOverride { get; set; }
        string Format { get; set; }
        AutoNumberMode Mode { get; set; }
    }
}
