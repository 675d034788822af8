using System;
using Hedgehog.Core.Enums;
using Hedgehog.Core.Exceptions;
using Hedgehog.Core.Extensions;

namespace Hedgehog.Examples
{
    /// <summary>
    /// Uses Core as a caller would: shows an enum value's localized description and the message of a
    /// database exception.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(SystemInspectionQuestions.Answered.ToDescription());

            var exception = new HedgehogDatabaseException(HedgehogDatabaseErrorCode.UnsupportedDatabaseServerVersion, HedgehogDatabaseType.Server);
            Console.WriteLine(exception.Message);
        }
    }
}
