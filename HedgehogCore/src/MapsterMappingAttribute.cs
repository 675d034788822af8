using System;


namespace Hedgehog.Core
{
    /// <summary>
    /// This can be used on a class to give the name of the method that initializes its
    /// type mappings.
    /// </summary>
    [AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = false )]
    public class MapsterMappingAttribute : Attribute
    {
        /// <summary>
        /// With no argument the method name defaults to "MapsterMappingInitialize".
        /// </summary>
        public MapsterMappingAttribute()
        {
            InitMethodName = "MapsterMappingInitialize";
        }


        public MapsterMappingAttribute( string initMethodName )
        {
            InitMethodName = initMethodName;
        }


        public string InitMethodName { get; set; }
    }
}
