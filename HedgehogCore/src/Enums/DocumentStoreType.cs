/*
 * Back-end kinds for a document store, numbered in ranges: file systems, an HTTP API and a null
 * store at 0 to 3; Azure Storage services at 100 to 102; CERS at 200; and MimevioCaFileStore at
 * 300. Each member carries a resource key for its display name and is serialized by name through
 * the data contract.
 */
using System.Runtime.Serialization;

using Hedgehog.Resources;
using Hedgehog.Shared;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums
{
	[DataContract(Namespace=Constants.Namespace)]
	[EnumUsage("*", "*")]
	public enum DocumentStoreType
	{
		/// <summary>
		/// LocalFileSystem is 0, so an unset or default store type selects it.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("TRM_LOCALFILESYSTEM_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_LOCALFILESYSTEM_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		LocalFileSystem = 0,
		[EnumMember]
		[LocalizedDescription("TRM_UNCFILESYSTEM_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_UNCFILESYSTEM_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		UNCFileSystem = 1,
		[EnumMember]
		[LocalizedDescription("TRM_HTTPAPI_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_HTTPAPI_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		HttpApi = 2,
		[EnumMember]
		[LocalizedDescription("TRM_NULLFILESYSTEM_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_NULLFILESYSTEM_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		NullFileSystem = 3,
		/// <summary>
		/// The Azure Storage members start at 100, which leaves 4 to 99 free for further stores
		/// without changing any existing value.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("TRM_AZURESTORAGEBLOB_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_AZURESTORAGEBLOB_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		AzureStorageBlob = 100,
		[EnumMember]
		[LocalizedDescription("TRM_AZURESTORAGEFILE_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_AZURESTORAGEFILE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		AzureStorageFile = 101,
		[EnumMember]
		[LocalizedDescription("TRM_AZURESTORAGETABLE_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "TRM_AZURESTORAGETABLE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		AzureStorageTable = 102,
		/// <summary>
		/// CERS at 200 and MimevioCaFileStore at 300 each start their own hundred, following the
		/// same spacing as the Azure group.
		/// </summary>
		[EnumMember]
        [LocalizedDescription("GEN_CERSDOCUMENTS_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "GEN_CERSDOCUMENTS_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
        CERS = 200,
		[EnumMember]
        [LocalizedDescription("GEN_MIMEVIOCAFILESTORAGE_0000_fx0000")]
		[System.ComponentModel.DataAnnotations.Display(Name = "GEN_MIMEVIOCAFILESTORAGE_0000_fx0000", ResourceType = typeof(Resources.Strings.Resources))]
		MimevioCaFileStore = 300,
	}
}
