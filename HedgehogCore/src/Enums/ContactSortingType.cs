namespace Hedgehog.Core.Enums
{
    using Hedgehog.Resources.ComponentModel;
    using Hedgehog.Resources.Strings;

    /// <summary>
    /// Specifies the types of sorting supported when forming an individual's contact list.
    /// </summary>
    /// <remarks>
    /// This was created so that the default contact list could avoid being sorted based strictly on LastName/FirstName or FirstName/LastName so that
    /// an organization could have more control over the contact list order based on organizational preference.
    /// 
    /// Any sorting not based on this requires a custom control.
    /// </remarks>
    public enum ContactSortingType
    {
        /// <summary>
        /// Default, no sorting
        /// </summary>
        [LocalizedDescription("DOM_NOSORTING_1166_fx0000")]
        None = 0,
        /// <summary>
        /// First Name / Last Name
        /// </summary>
        [LocalizedDescription("DOM_FIRSTLAST_0B93_fx0000")]
        FirstLast = 1,
        /// <summary>
        /// Last Name / First Name
        /// </summary>
        [LocalizedDescription("TRM_LASTFIRST_0EB5_fx0000")]
        LastFirst = 2
    }
}
