/*
 * Gives fixed Guid identifiers for email templates, grouped by area in nested static classes, so
 * callers can name a template instead of writing its Guid. Each member is a get-only property with
 * an expression body, so every read parses its string again and returns a new but equal Guid. No
 * member holds state.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Hedgehog.Core.Classes
{
  public static class EmailTemplateIds
  {
    public static class CERS
    {
      /// <summary>
      /// The Guid constructor accepts the braced form, so these values equal the same digits
      /// written without braces.
      /// </summary>
      public static Guid FacilityEstablishedEmail => new Guid( "{CDB3A59A-AAAB-4C43-BE1D-80C8DDA3BDB5}" );
      public static Guid FacilityEstablishedHedgehogNotification => new Guid( "{EACAD3AF-2C01-41B8-934E-2DA4DE58DB71}" );
    }

    public static class Portal
    {
      public static Guid NexusRequestSent => new Guid( "{B07FC003-B195-49D3-A94C-51C1AA5F8BF6}" );
      public static Guid NexusRequestCancelled => new Guid( "{77C81572-CEAC-4F84-81A7-81C45116BA8B}" );
      public static Guid NexusCompleted => new Guid( "{BA091A1E-0742-465D-8A4E-15169D7D4EF3}" );
      public static Guid NexusCommented => new Guid( "{FA098BBF-E2BD-4B0E-A55B-05CF63411283}" );
      public static Guid NewNotification => new Guid( "{BBD45E52-BF15-46C6-9705-1ADE81904CE3}" );
      public static Guid PaymentNotification => new Guid("{191D6721-30EE-430B-B2E0-3FB51EC2DA9F}");
    }
    
    public static class Security
    {
      /// <summary>
      /// The unbraced strings here parse to the same kind of value as the braced ones above, so the
      /// mix of forms has no effect on comparisons.
      /// </summary>
      public static Guid ResetPassword => new Guid( "156182FF-A128-4259-B54E-FB8672067C62" );
      public static Guid UserActivation => new Guid( "4851640F-7F7F-4E56-8D22-EB029E5B4186" );
    }

    public static class WasteManifest
    {
      /// <summary>
      /// Guid.Parse yields the same value as new Guid for these strings; both throw FormatException
      /// on a malformed string, and that would only happen when the property is read.
      /// </summary>
      public static Guid ImportApproval => Guid.Parse( "F3A2EDD6-A2DF-489A-8ABC-2017E9F127D1" );
    }

    public static class NexusIssue
    {
      public static Guid Reassign => new Guid( "EE6B397D-8113-437F-BD57-B9F9D92F340C" );
      public static Guid Assign => new Guid( "8E2348F8-3AE5-47B8-BF3D-F84D6A605C3E" );
      public static Guid AssignUpdated => new Guid( "B855B097-1EB5-4E36-85E4-FDFB73060044" );
    }

    public static class RecordArchival
    {
      public static Guid Approval => Guid.Parse("A4D1E5F2-0B8C-4F6A-8E3D-7C9F5A0B1D3E");
    }
  }
}
