using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums
{
	/// <summary>
	/// Portal Status Display Options
	/// </summary>
	[EnumUsage( "NexusIssue", "PortalNexusStatus" )]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PortalNexusStatus
	{
		/// <summary>
		/// Not Applicable
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "DOM_NOTAPPLICABLE_118A_fx0000" )]
		[Display( Name = "DOM_NOTAPPLICABLE_118A_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		NotApplicable = 0,

		/// <summary>
		/// Created
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "TRM_CREATED_0727_fx0000" )]
		[Display( Name = "TRM_CREATED_0727_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]

		Created = 1,

		/// <summary>
		/// Submitted
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_SUBMITTED_0000_fx0000" )]
		[Display( Name = "GEN_SUBMITTED_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		Submitted = 2,

		/// <summary>
		/// Being Processed
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_PROCESSING_0000_fx0000" )]
		[Display( Name = "GEN_PROCESSING_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		Processing = 3,

		/// <summary>
		/// Update to customer needed
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_PENDINGUPDATE_0000_fx0000" )]
		[Display( Name = "GEN_PENDINGUPDATE_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		PendingUpdate = 4,

		/// <summary>
		/// Completed
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_COMPLETE_0000_fx0000" )]
		[Display( Name = "GEN_COMPLETE_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		Complete = 5
	}
}
