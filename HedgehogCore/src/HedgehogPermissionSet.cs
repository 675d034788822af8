using System.Collections.Generic;
using Hedgehog.Core.Enums;

namespace Hedgehog.Core
{
    /// <summary>
    /// The system permissions granted to a principal.
    /// </summary>
    public class HedgehogPermissionSet : HashSet<SystemPermission>
    {
    }
}
