using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;

namespace Hedgehog.Core.Enums {
	/// <summary>Mode describing when auto numbering will occur.</summary>
	/// <remarks>
	/// When writing mods, as DataObjects are inspected to perform actions, as part of which data object's
	/// OldData and Data are compared, the actions performed via the side effects could confuse the DataObject Diff.
	/// Hedgehog.Mobile ensures that the OldData and Data are the same data on commit to a downloaded DO, however
	/// developers of mods that update multiple data objects, modify OldData as well as rely on attributes set in a prior
	/// pass prior to committing any. Namely, AutoNumbering may be assigned to a DataObject.Data and by inspecting OldData,
	/// in the next pass, that this DataObject is now being committed once the side effects are performed.
	/// </remarks>
	public enum AutoNumberMode {

		/// <summary>Value indicating that auto numbering will never occur.</summary>
		[LocalizedDescription("TRM_DONTAUTONUMBER_0874_fx0000")]
		Never = 0,

		/// <summary>Value indicating that the number will be set when creation of a data object occurs.</summary>
		[LocalizedDescription("DOM_WHENSTARTINGWORKFLOW_1E41_fx0000")]
		OnCreate = 1,

		/// <summary>Value indicating that the number will only be set when the data object is saved back to the server.</summary>
		[LocalizedDescription("DOM_WHENWORKFLOWISSAVEDBACKTOSERVER_1E47_fx0000")]
		OnCommit = 4
	}
}
