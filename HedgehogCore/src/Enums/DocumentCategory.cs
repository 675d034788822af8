/*
 * Bit flags for document categories, so one value can name several categories at once. For
 * example, Permit | Inspection is 0x0004 | 0x0008 = 0x000C.
 */
using System;
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
	/// <summary>
	/// Other takes bit 0x0001, so no member equals 0. The next free bit is 0x0800.
	/// </summary>
	[Flags]
	[DataContract(Namespace = Constants.Namespace)]
	[EnumUsage("*", "*")]
	public enum DocumentCategory
	{
		[EnumMember]
		Other = 0x0001,
		[EnumMember]
		Attachment = 0x0002,
		[EnumMember]
		Permit = 0x0004,
		[EnumMember]
		Inspection = 0x0008,
		[EnumMember]
		Invoice_CreditMemo = 0x0010,
		[EnumMember]
		Payment_Refund = 0x0020,
		[EnumMember]
		Report = 0x0040,
		[EnumMember]
		Import = 0x0080,
        [EnumMember]
        CERS = 0x0100,
		[EnumMember]
		WasteManifestImport = 0x0200,
		[EnumMember]
		PaymentExport = 0x0400,
    }
}
