using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums
{
	/// <summary>
	/// Types of Portal menu items
	/// </summary>
	[EnumUsage( "PortalSiteInfoMenuItem", "MenuType" )]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PortalMenuType
	{
		/// <summary>
		/// Default
		/// </summary>
		[EnumMember]
		Normal = 0,

		/// <summary>
		/// Service Request
		/// </summary>
		[EnumMember]
		Service = 1,

		/// <summary>
		/// Custom Page
		/// </summary>
		[EnumMember]
		CustomPage = 2,

		/// <summary>
		/// Custom Link
		/// </summary>
		[EnumMember]
		CustomLink = 3,

		/// <summary>
		/// Workflow Page
		/// </summary>
		[EnumMember]
		WorkflowList = 4,

        /// <summary>
        /// Disclosure Program Menu
        /// </summary>
        [EnumMember]
        DisclosureProgram = 5
	}
}
