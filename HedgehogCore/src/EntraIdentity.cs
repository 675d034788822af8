using System.Security.Principal;


namespace Hedgehog.Core
{
    /// <summary>
    /// This class is a System.Security.Principal.IIdentity used for users
    /// authenticated through Microsoft Entra ID.
    /// </summary>
    public class EntraIdentity :
        IIdentity
    {
        public EntraIdentity( string name )
        {
            Name = name;
        }


        public string Name { get; }
        /// <summary>
        /// Always reports authenticated; nothing here checks the name, which may be null.
        /// </summary>
        public string AuthenticationType => nameof( EntraIdentity );
        public bool IsAuthenticated => true;
    }
}
