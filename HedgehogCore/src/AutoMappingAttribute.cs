/*
 * Class-level attribute holding one method name, which defaults to "AutoMappingInitialize" unless
 * a constructor argument supplies another.
 */
namespace Hedgehog.Core
{
    using System;

    /// <summary>
    /// A class carries at most one instance, and derived classes do not inherit it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AutoMappingAttribute : Attribute
    {
        public AutoMappingAttribute()
        {
            InitMethodName = "AutoMappingInitialize";
        }

        public AutoMappingAttribute(String initMethodName)
        {
            // Stored as given, so null is not replaced by the default.
            InitMethodName = initMethodName;
        }

        public String InitMethodName { get; set; }
    }
}
