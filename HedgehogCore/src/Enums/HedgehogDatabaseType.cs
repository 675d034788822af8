/*
 * Database kinds with implicit values Invalid 0, Server 1, Offline 2.
 */
namespace Hedgehog.Core.Enums
{
   public enum HedgehogDatabaseType
   {
      Invalid,
      Server,
      Offline
   }
}
