/*
 * Disclosure program kinds; Facility is 0, so it is the default value.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;

namespace Hedgehog.Core.Enums
{
	[DataContract(Namespace = Constants.Namespace)]
	[EnumUsage("*", "*")]
	public enum DisclosureProgramType
	{
		[EnumMember]
		Facility = 0,

		[EnumMember]
		Enforcement = 1,

		[EnumMember]
		Closure = 2
	}
}
