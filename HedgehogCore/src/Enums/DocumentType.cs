/*
 * File formats for documents, with Other (0) as the default. JPG (3) and JPEG (4) are separate
 * members, so a check for one does not match the other.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;

namespace Hedgehog.Core.Enums
{
	[DataContract(Namespace=Constants.Namespace)]
	[EnumUsage("*", "*")]
	public enum DocumentType
	{
		[EnumMember]
		Other = 0,
		[EnumMember]
		PDF = 1,
		[EnumMember]
		PNG = 2,
		[EnumMember]
		JPG = 3,
		[EnumMember]
		JPEG = 4,
		[EnumMember]
		DOC = 5,
		[EnumMember]
		DOCX = 6,
		[EnumMember]
		XLS = 7,
		[EnumMember]
		XLSX = 8,
		[EnumMember]
		TXT = 9,
		[EnumMember]
		CSV = 10,
		[EnumMember]
		RTF = 11,
		[EnumMember]
		DXF = 12,
		[EnumMember]
		DWG = 13,
		[EnumMember]
		ZIP = 14,
		[EnumMember]
		XML = 15,
	}
}
