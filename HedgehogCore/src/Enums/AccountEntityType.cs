/*
 * Lists the kinds of account entity. Data contract attributes make the members serializable by
 * name. Each member pairs a LocalizedDescription key with a Display name, both from the shared
 * string resources.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;
using Strings = Hedgehog.Resources.Strings;

namespace Hedgehog.Core.Enums
{
	/// <summary>
	/// The type of <see cref="Hedgehog.Core.Interfaces.IAccountEntity"/>.
	/// </summary>
	[DataContract( Namespace = "http://schemas.vendor.example/hedgehog" )]
	[EnumUsage("*", "*")]
	public enum AccountEntityType
	{
		/// <summary>
		/// None is pinned to -1, so the members after it count up from there: Facility is 0,
		/// Contact 1, LocationAccountEntity 2 and ReferenceAccountEntity 3. Inserting or reordering
		/// members changes the numbers of those that follow. Each member uses the same resource key
		/// for its description and its display name.
		/// </summary>
		[EnumMember] [LocalizedDescription( "DOM_NONE_1177_fx0000" )]								[Display( Name = "DOM_NONE_1177_fx0000" , ResourceType = typeof( Strings.Resources ) )]     None = -1,
		[EnumMember] [LocalizedDescription( "DOM_INVENTORIEDFACILITY_0DC5_fx0000" )]		[Display(Name = "DOM_INVENTORIEDFACILITY_0DC5_fx0000", ResourceType = typeof(Strings.Resources))]	Facility,
		[EnumMember] [LocalizedDescription( "DOM_CONTACT_0673_fx0000" )]								[Display(Name = "DOM_CONTACT_0673_fx0000", ResourceType = typeof(Strings.Resources))] Contact,
		[EnumMember] [LocalizedDescription( "DOM_LOCATION_0F17_fx0000" )]								[Display(Name = "DOM_LOCATION_0F17_fx0000", ResourceType = typeof(Strings.Resources))]	LocationAccountEntity ,
		[EnumMember] [LocalizedDescription( "DOM_REFERENCE_154B_fx0000" )]							[Display(Name = "DOM_REFERENCE_154B_fx0000", ResourceType = typeof(Strings.Resources))]	ReferenceAccountEntity,
	}
}
