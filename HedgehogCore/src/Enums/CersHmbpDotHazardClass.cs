/*
 * Defines the hazard classes a chemical record can carry, with each member tagged for data
 * contract serialization and for display through a resource lookup. The enum has a DataContract
 * attribute, so DataContractSerializer writes and reads only members marked EnumMember. With no
 * Value given, it uses the member name. Renaming a member such as Class4_2 therefore changes the
 * serialized text and stops older serialized data from reading back. Because ResourceType is set,
 * the Display Name is a key looked up on the Resources type rather than literal text.
 * LocalizedDescription gets the same key, so both attributes point at one string per member.
 */
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// No member sets a value, so the compiler numbers them from zero in declaration order. The six
    /// class 1 members are 0 to 5, Class2_1 to Class2_3 are 6 to 8, Class3 is 9 and Class4_1 to
    /// Class4_3 are 10 to 12. Class5_1 and Class5_2 are 13 and 14, Class6_1 and Class6_2 are 15 and
    /// 16, and Class7, Class8 and Class9 are 17, 18 and 19. Inserting a member anywhere but the end
    /// shifts every later number, which matters to any code that keeps or compares the integer
    /// form. An unset field of this type reads as Class1_1.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("CersHmbpChemical", "*")]
    public enum CersHmbpDotHazardClass
    {
        /// <summary>
        /// Class 1.1
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS11_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS11_0000_fx0000", ResourceType = typeof(Resources))]
        Class1_1,

        /// <summary>
        /// Class 1.2
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS12_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS12_0000_fx0000", ResourceType = typeof(Resources))]
        Class1_2,

        /// <summary>
        /// Class 1.3
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS13_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS13_0000_fx0000", ResourceType = typeof(Resources))]
        Class1_3,

        /// <summary>
        /// Class 1.4
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS14_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS14_0000_fx0000", ResourceType = typeof(Resources))]
        Class1_4,

        /// <summary>
        /// Class 1.5
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS15_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS15_0000_fx0000", ResourceType = typeof(Resources))]
        Class1_5,

        /// <summary>
        /// Class 1.6
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS16_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS16_0000_fx0000", ResourceType = typeof(Resources))]
        Class1_6,

        /// <summary>
        /// Class 2.1
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS21_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS21_0000_fx0000", ResourceType = typeof(Resources))]
        Class2_1,

        /// <summary>
        /// Class 2.2
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS22_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS22_0000_fx0000", ResourceType = typeof(Resources))]
        Class2_2,

        /// <summary>
        /// Class 2.3
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS23_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS23_0000_fx0000", ResourceType = typeof(Resources))]
        Class2_3,

        /// <summary>
        /// Class 3
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS3_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS3_0000_fx0000", ResourceType = typeof(Resources))]
        Class3,

        /// <summary>
        /// Class 4.1
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS41_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS41_0000_fx0000", ResourceType = typeof(Resources))]
        Class4_1,

        /// <summary>
        /// Class 4.2
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS42_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS42_0000_fx0000", ResourceType = typeof(Resources))]
        Class4_2,

        /// <summary>
        /// Class 4.3
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS43_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS43_0000_fx0000", ResourceType = typeof(Resources))]
        Class4_3,

        /// <summary>
        /// Class 5.1
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS51_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS51_0000_fx0000", ResourceType = typeof(Resources))]
        Class5_1,

        /// <summary>
        /// Class 5.2
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS52_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS52_0000_fx0000", ResourceType = typeof(Resources))]
        Class5_2,

        /// <summary>
        /// Class 6.1
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS61_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS61_0000_fx0000", ResourceType = typeof(Resources))]
        Class6_1,

        /// <summary>
        /// Class 6.2
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS62_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS62_0000_fx0000", ResourceType = typeof(Resources))]
        Class6_2,

        /// <summary>
        /// Class 7
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS7_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS7_0000_fx0000", ResourceType = typeof(Resources))]
        Class7,

        /// <summary>
        /// Class 8
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS8_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS8_0000_fx0000", ResourceType = typeof(Resources))]
        Class8,

        /// <summary>
        /// Class 9
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_DOTCLASS9_0000_fx0000")]
        [Display(Name = "GEN_DOTCLASS9_0000_fx0000", ResourceType = typeof(Resources))]
        Class9
    }
}
