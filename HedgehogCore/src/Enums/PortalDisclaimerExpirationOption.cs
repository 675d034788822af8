using System;
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums
{
	/// <summary>
	/// Options for Disclaimer expiration
	/// </summary>
	[EnumUsage( "PortalSiteInfoMenuItem", "DisclaimerExpirationOption" )]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PortalDisclaimerExpirationOption
	{

		/// <summary>
		/// PortalDisclaimerExpirationOption Never
		/// </summary>
		[EnumMember]
		Never = 0,

		/// <summary>
		/// PortalDisclaimerExpirationOption Session
		/// </summary>
		[EnumMember]
		Session = 1,

		/// <summary>
		/// PortalDisclaimerExpirationOption TimeSpan
		/// </summary>
		[EnumMember]
		TimeSpan = 2
	}
}
