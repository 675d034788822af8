namespace Hedgehog.Core
{
    /// <summary>
    /// An identity that also carries a password given at construction.
    /// </summary>
    public class HedgehogCredentials :
        HedgehogIdentity
    {
        /// <summary>
        /// Password is kept as given; null is accepted.
        /// </summary>
        public HedgehogCredentials( string name, string password )
            : base( name )
        {
            Password = password;
        }


        /// <summary>
        ///     This property exists so that HedgehogCredentials can be passed in
        ///     for AuthN purposes - but it WILL NOT ever be populated during any
        ///     standard ASP.NET based authentication. Only use it in unsecured
        ///     services, which is why we are not decorating it with attributes to hide it.
        /// </summary>
        public string Password { get; }
    }

}
