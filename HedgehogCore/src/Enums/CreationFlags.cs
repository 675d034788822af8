namespace Hedgehog.Core.Enums
{
    using System;
    
    using System.Runtime.Serialization;

    /// <summary>
    /// Supported creation options
    /// </summary>
    [Flags]
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("*", "*")]
    public enum CreationFlags
    {
        /// <summary>
        /// Create nothing
        /// </summary>
        [EnumMember]
        CreateNothing = 0,
        /// <summary>
        /// Create a new facility
        /// </summary>
        [EnumMember]
        CreateNewFacility = 1,
        /// <summary>
        /// Create a new site
        /// </summary>
        [EnumMember]
        CreateNewSite = 2
    }
}
