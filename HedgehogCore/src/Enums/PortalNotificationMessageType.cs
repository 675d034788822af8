using System.Runtime.Serialization;


using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums {
	/// <summary>
	/// Identifies the type of message attached to a PortalNotificationRequest
	/// </summary>
	[EnumUsage( "*", "*" )]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PortalNotificationMessageType {
		/// <summary>
		/// The id of a new document.
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_NEWDOCUMENT_0000_fx0000" )]
		[Display( Name = "GEN_NEWDOCUMENT_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		DocumentCreated = 0,

		/// <summary>
		/// The id of a new inspection
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "DOM_NEWINSPECTION_10AD_fx0000" )]
		[Display( Name = "DOM_NEWINSPECTION_10AD_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		InspectionCreated = 1,

		/// <summary>
		/// The id of a new invoice
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "DOM_NEWINVOICE_0000_fx0000" )]
		[Display( Name = "DOM_NEWINVOICE_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		InvoiceCreated = 2,

		/// <summary>
		/// The id of a new permit.
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "TRM_NEWPERMIT_0000_fx0000" )]
		[Display( Name = "TRM_NEWPERMIT_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		PermitCreated = 3,

		/// <summary>
		/// The id of a new infraction
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_NEWVIOLATION_0000_fx0000" )]
		[Display( Name = "GEN_NEWVIOLATION_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		InfractionCreated = 4,

		/// <summary>
		/// The id of a new comment on an infraction
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_NEWVIOLATIONCOMMENT_0000_fx0000" )]
		[Display( Name = "GEN_NEWVIOLATIONCOMMENT_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		InfractionCommentCreated = 5,

		/// <summary>
		/// The id of an infraction that was closed
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_VIOLATIONCLOSED_0000_fx0000" )]
		[Display( Name = "GEN_VIOLATIONCLOSED_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		InfractionClosed = 6,

		/// <summary>
		/// The id of a nexus issue that required portal update
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_SERVICEREQUESTUPDATED_0000_fx0000" )]
		[Display( Name = "GEN_SERVICEREQUESTUPDATED_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		NexusIssueUpdated = 7,

		/// <summary>
		/// The id of a nexus issue that was closed
		/// </summary>
		[EnumMember]
		[LocalizedDescriptionAttribute( "GEN_SERVICEREQUESTCLOSED_0000_fx0000" )]
		[Display( Name = "GEN_SERVICEREQUESTCLOSED_0000_fx0000", ResourceType = typeof( Hedgehog.Resources.Strings.Resources ) )]
		NexusIssueClosed = 8,
	}
}
