/*
 * Names eight address parts, from UnitName to PostalCode, numbered 0 to 7 in a serializable enum.
 * Each member carries one resource key, used by both Display and LocalizedDescription, for its
 * localized label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    using Resources = Hedgehog.Resources.Strings.Resources;

    [DataContract(Namespace = "http://schemas.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum EsriQueryFieldType {
        /// <summary>
        /// UnitName is 0 and therefore the default. The values run without gaps up to PostalCode at
        /// 7, so casting any int from 0 to 7 lands on a named member, and Enum.IsDefined rejects
        /// every other int.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GEN_UNITNAME_0000_fx0000")]
        [Display(Name = "GEN_UNITNAME_0000_fx0000", ResourceType = typeof(Resources))]
        UnitName = 0,

        [EnumMember]
        [LocalizedDescription("TRM_UNITNUMBER_1CC2_fx0000")]
        [Display(Name = "TRM_UNITNUMBER_1CC2_fx0000", ResourceType = typeof(Resources))]
        UnitNumber = 1,

        [EnumMember]
        [LocalizedDescription("TRM_STREETNUMBER_1956_fx0000")]
        [Display(Name = "TRM_STREETNUMBER_1956_fx0000", ResourceType = typeof(Resources))]
        StreetNumber = 2,

        [EnumMember]
        [LocalizedDescription("TRM_STREETNAME_1955_fx0000")]
        [Display(Name = "TRM_STREETNAME_1955_fx0000", ResourceType = typeof(Resources))]
        StreetName = 3,

        [EnumMember]
        [LocalizedDescription("TRM_CITY_05B6_fx0000")]
        [Display(Name = "TRM_CITY_05B6_fx0000", ResourceType = typeof(Resources))]
        City = 4,

        /// <summary>
        /// The member is called Province, but its resource key names both province and state. The
        /// label users see can therefore be wider than the member name, and serialization writes
        /// the member name, not the label.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("PHR_PROVINCESTATE_14C9_fx0000")]
        [Display(Name = "PHR_PROVINCESTATE_14C9_fx0000", ResourceType = typeof(Resources))]
        Province = 5,

        [EnumMember]
        [LocalizedDescription("TRM_COUNTRY_06C1_fx0000")]
        [Display(Name = "TRM_COUNTRY_06C1_fx0000", ResourceType = typeof(Resources))]
        Country = 6,

        [EnumMember]
        [LocalizedDescription("PHR_POSTALCODEZIPCODE_145E_fx0000")]
        [Display(Name = "PHR_POSTALCODEZIPCODE_145E_fx0000", ResourceType = typeof(Resources))]
        PostalCode = 7
    }
}
