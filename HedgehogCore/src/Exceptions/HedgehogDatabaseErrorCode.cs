
/*
 * Codes for database failures; Unknown is 0, and the rest count up from 1 to 5.
 */
namespace Hedgehog.Core.Exceptions
{
    public enum HedgehogDatabaseErrorCode
    {
        Unknown = 0,
        UnsupportedDatabaseServerVersion,
        DatabaseConnectionFailed,
        UnableToCreateDatabase,
        DatabaseVersionTooGreat,
        Invalid53xDatabaseRevision
    }
}
