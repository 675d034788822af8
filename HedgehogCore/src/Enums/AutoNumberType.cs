using System;
using System.ComponentModel.DataAnnotations;

using Hedgehog.Resources.ComponentModel;
using Hedgehog.Shared;

namespace Hedgehog.Core.Enums {
	/// <summary>Type of object that can have an autonumbering configuration associated with it.</summary>
	public enum AutoNumberType {
		/// <summary>Account dataobject auto numbering. Allows merge and replace in openreadcode.</summary>
		Account = 0,
		
		/// <summary>Animal involved dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		AnimalInvolved = 1,
		
		/// <summary>Contact dataobject auto numbering. Allows merge and replace in openreadcode.</summary>
		Contact = 2,
		
		/// <summary>Course session dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		CourseSession = 3,
		
		/// <summary>Exemption dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Exemption = 4,
		
		/// <summary>Facility dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Facility = 5,
		
		/// <summary>Facility change request dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		FacilityChangeRequest = 6,
		
		/// <summary>Incubation dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Incubation = 7,
		
		/// <summary>Inspection dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Inspection = 8,
		
		/// <summary>InvoiceMaster dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		InvoiceMaster = 9,
		
		/// <summary>Order dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Order = 10,
		
		/// <summary>PaymentMaster dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		PaymentMaster = 11,

		/// <summary>NexusIssue dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		NexusIssue = 12,

		/// <summary>Permit dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Permit = 13,
		
		/// <summary>PersonInvolved dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		PersonInvolved = 14,
		
		/// <summary>Sample dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Sample = 15,
		
		/// <summary>Site dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Site = 16,
		
		/// <summary>Vehicle dataobject auto numbering. Allows merge, replace and optionally incrementation in openreadcode.</summary>
		Vehicle = 17
	}


}
