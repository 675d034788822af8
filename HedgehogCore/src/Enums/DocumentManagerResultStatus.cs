/*
 * Outcome codes of a document manager operation, each paired with a resource key for its display
 * name and serialized by member name.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Hedgehog.Core.Enums
{
	[DataContract(Namespace=Constants.Namespace)]
	[EnumUsage("*", "*")]
	public enum DocumentManagerResultStatus
	{
		/// <summary>
		/// Ok is 0, so an unassigned or default result reads as success. NotFound and Error must be
		/// set explicitly.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("TRM_OK_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_OK_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Ok = 0,
		[EnumMember]
		[LocalizedDescription("TRM_NOTFOUND_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_NOTFOUND_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		NotFound = 1,
		[EnumMember]
		[LocalizedDescription("TRM_ERROR_0A3A_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_ERROR_0A3A_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Error = 2,
	}
}
