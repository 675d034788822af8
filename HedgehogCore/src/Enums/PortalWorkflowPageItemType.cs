/*
 * Enumerates the kinds of input a portal workflow page item can be, with display text for the
 * members that have it. Every member carries EnumMember, so DataContractSerializer writes it by
 * member name, and renaming a member changes its serialized form even though its number stays the
 * same. Values run 0 to 11 with no gaps, then jump to 90–92, 100–102, 200–202 and 300. Code that
 * tests ranges must use these explicit numbers, not positions in the list.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// The data type of a particular form element. Used by both system and user-defined items.
    /// </summary>
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    [EnumUsage("PortalWorkflowPageItem", "ItemType")]
    public enum PortalWorkflowPageItemType
    {
        [EnumMember]
        [Description("Single-Line Text")]
        [Display(Name = "Single-Line Text")]
        Text = 0,

        [EnumMember]
        [Description("Multi-Line Text")]
        [Display(Name = "Multi-Line Text")]
        Memo = 1,

        [EnumMember]
        [Description("Date Only")]
        [Display(Name = "Date Only")]
        Date = 2,

        [EnumMember]
        [Description("Date and Time")]
        [Display(Name = "Date and Time")]
        DateTime = 3,

        [EnumMember]
        [Description("Yes/No")]
        [Display(Name = "Yes/No")]
        Boolean = 4,

        [EnumMember]
        [Description("Drop-Down Box")]
        [Display(Name = "Drop-Down Box")]
        DropDownList = 5,

        [EnumMember]
        [Description("Radio Button List")]
        [Display(Name = "Radio Button List")]
        RadioButtonList = 6,

        /// <summary>
        /// Numeric is labelled Masked in both attributes, so the text shown does not match the
        /// member name.
        /// </summary>
        [EnumMember]
        [Description("Masked")]
        [Display(Name = "Masked")]
        Numeric = 7,

        [EnumMember]
        [Description("Custom Form Lookup")]
        [Display(Name = "Custom Form Lookup")]
        Lookup = 8,

        [EnumMember]
        [Description("Attachment")]
        [Display(Name = "Attachment")]
        Attachment = 9,

        [EnumMember]
        [Description("Label")]
        [Display(Name = "Label")]
        Label = 10,

        [EnumMember]
        [Description("Separator")]
        [Display(Name = "Separator")]
        Separator = 11,

        [EnumMember]
        [Description("Multi-Select Drop Down")]
        [Display(Name = "Multi-Select Drop Down")]
        MultiSelectList = 90, 

        /// <summary>
        /// Currency has no Description or Display attribute, and neither do the Person,
        /// ContactType, Gender, location and GpsCoordinate members, so reading either attribute on
        /// them returns null.
        /// </summary>
        [EnumMember]
        Currency = 91,

        /// <summary>
        /// BooleanWithTitle shares the Yes/No label with Boolean, so the label alone cannot tell
        /// the two apart.
        /// </summary>
        [EnumMember]
        [Description("Yes/No")]
        [Display(Name = "Yes/No")]
        BooleanWithTitle = 92,

        [EnumMember]
        Person = 100,

        [EnumMember]
        ContactType = 101,

        [EnumMember]
        Gender = 102,

        // location-related: 200s

        [EnumMember]
        MailingAddress = 200,

        [EnumMember]
        SiteAddress = 201,

        [EnumMember]
        Community = 202,

        [EnumMember]
        GpsCoordinate = 300
    }
}
