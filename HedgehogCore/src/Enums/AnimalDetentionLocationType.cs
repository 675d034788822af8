using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums {
	/// <summary>Locations where animals can be detained.</summary>
	[DataContract(
		Namespace = "http://schemas.vendor.example/hedgehog"
	)]
	[EnumUsage("AnimalInvolved", "AnimalDetentionLocationType")]
	public enum AnimalDetentionLocationType {

		/// <summary>Animal is currently owned by a person.</summary>
		/// <localization>
		/// default text = Owner
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_OWNER_1358_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_OWNER_1358_fx0000")]
		Owner = 0,

		/// <summary>Animal detained at an animal care location.</summary>
		/// <localization>
		/// default text = Animal Services
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_ANIMALSERVICES_0382_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_ANIMALSERVICES_0382_fx0000")]
		AnimalServices = 1,

		/// <summary>Animal is detained at an other location.</summary>
		/// <localization>
		/// default text = Other
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("TRM_OTHER_0000_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "TRM_OTHER_0000_fx0000")]
		Other = 2,

		/// <summary>Not applicable.
		/// <para>Note that a location of not applicable indicates that the animal does not have a valid
		/// detention location and cannot be detained for investigation.</para>
		/// </summary>
		/// <localization>
		/// default text = Not Applicable
		/// </localization>
		[EnumMember()]
		[LocalizedDescription("DOM_NOTAPPLICABLE_118A_fx0000")]
		[Display(ResourceType = typeof(Strings.Resources), Name = "DOM_NOTAPPLICABLE_118A_fx0000")]
		NotApplicable = 3,
	}

}
