using System;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// The personal details of a person involved, whose columns can be held confidential.
    /// </summary>
    public interface IPersonInvolved
    {
        string FirstName { get; }
        string LastName { get; }
        DateTime? DateOfBirth { get; }
        string ParentGuardianFirstName { get; }
        string ParentGuardianLastName { get; }
        string ParentGuardianPhoneNumber { get; }
        string PhoneNumber { get; }
        string EmailAddress { get; }
        string AddressStreet { get; }
        string AddressCity { get; }
        string AddressProvince { get; }
        string AddressPostalCode { get; }
        string AddressCountry { get; }
        string HealthCareNumber { get; }
    }
}
