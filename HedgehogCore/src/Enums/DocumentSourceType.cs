/*
 * Origins of a document, grouped by numeric range: server at 0, client sources in the 100s, web
 * upload at 200, and Unknown at -1.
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
	public enum DocumentSourceType
	{
		/// <summary>
		/// Unknown is -1, not 0, so default(DocumentSourceType) is Server. Code that needs Unknown
		/// must assign it explicitly.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("DOM_UNKNOWN_1CD2_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "DOM_UNKNOWN_1CD2_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Unknown = -1,
		[EnumMember]
		[LocalizedDescription("TRM_SERVER_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_SERVER_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		Server = 0,
		/// <summary>
		/// ClientOnline and ClientOffline sit at 100 and 101. A new client source could take 102,
		/// keeping it inside that range and clear of WebUpload at 200.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("TRM_CLIENTONLINE_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_CLIENTONLINE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		ClientOnline = 100,
		[EnumMember]
		[LocalizedDescription("TRM_CLIENTOFFLINE_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_CLIENTOFFLINE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		ClientOffline = 101,
		[EnumMember]
		[LocalizedDescription("TRM_WEBUPLOAD_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_WEBUPLOAD_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		WebUpload = 200,
	}
}
