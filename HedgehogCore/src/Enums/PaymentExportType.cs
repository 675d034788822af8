/*
 * Lists payment export targets. Its only member is fixed at 1, so default(PaymentExportType),
 * which is 0, names no member, and Enum.IsDefined returns false for it.
 */
using System;
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using Hedgehog.Resources.ComponentModel;


namespace Hedgehog.Core.Enums

{
	/// <summary>
	/// Payment Export Type
	/// </summary>
	[EnumUsage("*", "*")]
	[DataContract( Namespace = "http://schemas.garvozo.com/hedgehog" )]
	public enum PaymentExportType
	{
		[EnumMember]
		[LocalizedDescriptionAttribute("GEN_TYLERCASHIERING_0000_fx0000")]
		[Display(Name = "GEN_TYLERCASHIERING_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
		TylerCashiering = 1
	}
}
