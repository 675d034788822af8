using System;
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums {
	/// <summary>
	/// Portal User Roles
	/// </summary>
	[Flags]
	[EnumUsage( "PortalUser", "PortalUserRoles" )]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PortalUserRole {
		/// <summary>
		/// Public
		/// </summary>
		[EnumMember]
		Public = 0,

		/// <summary>
		/// Operator
		/// </summary>
		[EnumMember]
		Operator = 0x8,


		/// <summary>
		/// Permittee
		/// </summary>
		[EnumMember]
		Owner = 0x80,

		/// <summary>
		/// Agency User
		/// </summary>
		[EnumMember]
		AgencyUser = 0x800000,

		/// <summary>
		/// Administrators
		/// </summary>
		[EnumMember]
		Administrator = 0x8000000

	}
}
