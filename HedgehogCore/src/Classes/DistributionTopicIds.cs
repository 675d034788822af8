using System;

namespace Hedgehog.Core.Classes
{
  /// <summary>
  /// Holds distribution ids that we may need to refer to in code
  /// </summary>
  public static class DistributionTopicIds
  {
    /// <summary>
    /// These Guids identify stored topics; changing one breaks the link to its existing records.
    /// </summary>
    public static class CERS
    {
      /// <summary>
      /// A public mutable static field, so any caller can reassign it for the whole process.
      /// </summary>
      public static string TaskQueueDescription = "Distribution List Notification";
      public static Guid SiteEstablished = new Guid("{4FDDA12B-4646-484B-9502-4CE9D4F6A6AC}"); // cers.establish site
      public static Guid FacilityClosed = new Guid("{DF372AF3-8B35-414E-8C27-4C2BE920851F}"); // cers.business close
      public static Guid FacilityCreated = new Guid("{E1CA149A-083E-40DD-A9AF-902D41DC1736}"); // cers.create facility
      public static Guid BusinessActivityAdded = new Guid("{1055D3E9-2565-460E-832F-DC1E94701092}"); // cers.add business activity      
      public static Guid BusinessActivityRemoved = new Guid("{551663B3-4DC5-4DEA-BC18-2D7DC35C453F}"); // cers.remove business activity
      public static Guid FacilityTypeChanged = new Guid("{629E9FFD-B65C-4397-B02C-A3F302913651}"); // cers.business type
      public static Guid FacilityShouldBeActive = new Guid("{1FDBA655-203B-48A0-9393-4BBDDA4E7959}"); // cers.business reopen
    }
  }
}
