/*
 * Provides an IIdentity that always reports itself authenticated, uses its type name as the
 * authentication type, and carries a settable ForcePasswordChange flag.
 */
using System.Security.Principal;


namespace Hedgehog.Core
{
    public class HedgehogIdentity :
        IIdentity
    {
        public HedgehogIdentity( string name )
        {
            Name = name;
        }


        public string Name { get; }
        public string AuthenticationType => nameof( HedgehogIdentity );
        public bool IsAuthenticated => true;
        public bool ForcePasswordChange { get; set; }
    }
}
