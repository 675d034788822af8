/*
 * Declares the enumerations this core uses for inspection responses, inventory workflows,
 * invoicing and ledger choices, access and permission settings, lookups, map markers, input masks,
 * inspection scheduling and notifications. Twelve of the sixteen give every member three
 * attributes: a LocalizedDescriptionAttribute and a DisplayAttribute naming the same key in
 * Hedgehog.Resources.Strings.Resources, plus EnumMember, so that with DataContract on the enum the
 * DataContractSerializer writes the member by name. The other four use fewer attributes. Unless
 * set explicitly, each member's integer value is its position counting from zero, so inserting a
 * member mid-list shifts every value after it.
 */
using Hedgehog.Resources.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Enums
{
    /// <summary>
    /// Describes the inspection type associated to barrier, impervious cap or intrusion protection responses
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("InterpretationRuleResponse", "Type")]
    public enum InterpretationRuleResponseType
    {
        /// <summary>
        /// None is value 0, so an InterpretationRuleResponseType field never assigned reads as
        /// None; DisplayAttribute.GetName resolves the key through a public static property of that
        /// name on the resources type.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None,

        /// <summary>
        /// Inconclusive is 1; values follow declaration order, so reordering these members changes
        /// their integers while the names the serializer writes stay the same.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_INCONCLUSIVE_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_INCONCLUSIVE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Inconclusive,

        /// <summary>
        /// Acceptable is 2 and Unacceptable is 3.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_ACCEPTABLE_0203_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_ACCEPTABLE_0203_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Acceptable,

        [LocalizedDescriptionAttribute("TRM_UNACCEPTABLE_1CA5_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_UNACCEPTABLE_1CA5_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Unacceptable,

        /// <summary>
        /// Invalid is 4, the last value; NexusIssueStatus.Invalid uses the same resource key, so
        /// editing that resource text changes both labels.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_INVALID_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Invalid
    }

    /// <summary>
    /// Enum for "Vaccine Inventory Change" workflow type
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("VaccineInventoryChange", "Workflow")]
    public enum InventoryChangeWorkflows
    {
        /// <summary>
        /// Dispense has value 0 and is therefore what an unset InventoryChangeWorkflows holds,
        /// since this enum has no None member.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_DISPENSE_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_DISPENSE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Dispense,

        [LocalizedDescriptionAttribute("TRM_DISPOSE_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_DISPOSE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Dispose,

        /// <summary>
        /// Receive, Return and Transfer take 2, 3 and 4 in declaration order, after Dispense at 0
        /// and Dispose at 1.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_RECEIVE_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_RECEIVE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Receive,

        [LocalizedDescriptionAttribute("TRM_RETURN_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_RETURN_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Return,

        [LocalizedDescriptionAttribute("TRM_TRANSFER_1C20_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_TRANSFER_1C20_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Transfer
    }

    /// <summary>
    /// Determines methods the system uses to invoice pending transactions
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum InvoicePendingTransactionsMethod
    {
        /// <summary>
        /// None (0) is the value of an unset InvoicePendingTransactionsMethod and shares its
        /// resource key with the None members of several other enums in this namespace.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None,
        
        /// <summary>
        /// OnSave is 1, OnDemand 2 and OnNexusResolve 3.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_INVOICEPENDINGTRANSACTIONSONSAVE_0DDB_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_INVOICEPENDINGTRANSACTIONSONSAVE_0DDB_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OnSave,
        
        /// <summary>
        /// The key here has a different prefix from its neighbours; both attributes must name the
        /// identical key, or the description and the display name can come from different
        /// resources.
        /// </summary>
        [LocalizedDescriptionAttribute("PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000")]
        [EnumMember]
        [Display(Name = "PHR_INVOICEPENDINGTRANSACTIONSONDEMAND_0DD9_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OnDemand,

        /// <summary>
        /// The serialized name comes from the member name, not the resource key, so renaming
        /// OnNexusResolve changes what is written while leaving its text untouched.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_INVOICEPENDINGTRANSACTIONSONNEXUS_0DDA_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_INVOICEPENDINGTRANSACTIONSONNEXUS_0DDA_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        OnNexusResolve
    }

    /// <summary>
    /// Determines which side of the ledger should be used
    /// (debit | credit, etc.)
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("Ledger", "Side")]
    public enum LedgerSide
    {
        /// <summary>
        /// None (0) means no side is chosen and is what an unset LedgerSide holds; Debit is 1 and
        /// Credit 2.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None,
        
        [LocalizedDescriptionAttribute("TRM_DEBIT_07C8_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_DEBIT_07C8_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Debit,
        
        [LocalizedDescriptionAttribute("TRM_CREDIT_0737_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_CREDIT_0737_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Credit
    }

    /// <summary>
    /// Determines access to confidential information such as signatures and payment information
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("ApplicationSetting", "Value")]
    public enum LocalComputerAccessOption
    {
        /// <summary>
        /// All is the first member, value 0, so an unset LocalComputerAccessOption field reads as
        /// All, not None; Conditional is 1.
        /// </summary>
        [LocalizedDescriptionAttribute("PHR_TRANSFERALLCONFIDENTIALINFORMATIONTOUS_1C21_fx0000")]
        [EnumMember]
        [Display(Name = "PHR_TRANSFERALLCONFIDENTIALINFORMATIONTOUS_1C21_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        All,

        [LocalizedDescriptionAttribute("PHR_ONLYTRANSFERCONFIDENTIALINFORMATIONTOL_129E_fx0000")]
        [EnumMember]
        [Display(Name = "PHR_ONLYTRANSFERCONFIDENTIALINFORMATIONTOL_129E_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Conditional,
        
        /// <summary>
        /// None sits last here with value 2, unlike the enums where None is 0, so code must not
        /// treat zero as None for this type.
        /// </summary>
        [LocalizedDescriptionAttribute("PHR_DONOTTRANSFERANYCONFIDENTIAL_0862_fx0000")]
        [EnumMember]
        [Display(Name = "PHR_DONOTTRANSFERANYCONFIDENTIAL_0862_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None
    }

    /// <summary>
    /// Describes the locations service permissions 
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")]
    public enum LocationServicePermission
    {
        /// <summary>
        /// Unknown (0) is the value before any permission answer is stored; Granted is 1 and Denied
        /// 2.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_UNKNOWN_1CD2_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_UNKNOWN_1CD2_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Unknown,

        [LocalizedDescriptionAttribute("GEN_GRANTED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_GRANTED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Granted,

        /// <summary>
        /// The comma after Denied is allowed by C# and adds no member.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_DENIED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_DENIED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Denied,
    }

    /// <summary>
    /// Describes the type of a lookup.
    /// </summary>    
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("*", "*")] 
    public enum LookupType
    {
        /// <summary>
        /// LookupType members run from 0 to 16 in declaration order; WaterWellType is 0 and so is
        /// also the value of an unset field, as there is no None member.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_WATERWELLTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        WaterWellType,

        [LocalizedDescriptionAttribute("GEN_WATERWELLCASINGTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLCASINGTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        WaterWellCasingType,

        [LocalizedDescriptionAttribute("GEN_WATERWELLTARGETSERVICETYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLTARGETSERVICETYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        WaterWellTargetServiceType,

        /// <summary>
        /// PermittedUseType is 3; the key, not the member name, selects the displayed text, so the
        /// two need not match.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_WATERWELLPERMITTEDUSES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLPERMITTEDUSES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        PermittedUseType,

        [LocalizedDescriptionAttribute("GEN_METHODOFCOLLECTIONTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_METHODOFCOLLECTIONTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        MethodOfCollectionType,

        /// <summary>
        /// WellStatusType is 5, FilterType 6 and TreatmentType 7.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_WATERWELLSTATUS_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLSTATUS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        WellStatusType,

        [LocalizedDescriptionAttribute("GEN_WATERWELLFILTERTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLFILTERTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        FilterType,

        [LocalizedDescriptionAttribute("GEN_WATERWELLTREATMENTTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_WATERWELLTREATMENTTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        TreatmentType,

        /// <summary>
        /// SepticSystemType is 8; inserting a new member anywhere above it renumbers this and every
        /// later LookupType member.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_SEPTICSYSTEMTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_SEPTICSYSTEMTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        SepticSystemType,

        [LocalizedDescriptionAttribute("GEN_SEPTICTANKTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_SEPTICTANKTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        SepticTankType,

        [LocalizedDescriptionAttribute("GEN_RISERTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_RISERTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        RiserType,

        [LocalizedDescriptionAttribute("GEN_INSPECTIONPORTINFORMATION_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_INSPECTIONPORTINFORMATION_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        InspectionPortInfoType,

        /// <summary>
        /// AreaType is 12 and AreaSubType 13, followed by SoilType at 14 and SurfaceType at 15.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_AREATYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_AREATYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        AreaType,

        [LocalizedDescriptionAttribute("GEN_AREASUBTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_AREASUBTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        AreaSubType,

        [LocalizedDescriptionAttribute("GEN_SOILTYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_SOILTYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        SoilType,

        [LocalizedDescriptionAttribute("GEN_SURFACETYPES_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_SURFACETYPES_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        SurfaceType,

        /// <summary>
        /// DocumentClass is 16, the highest LookupType value; appending new members after it keeps
        /// every existing integer unchanged.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_DOCUMENTCLASS_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_DOCUMENTCLASS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        DocumentClass
    }

    /// <summary>
    /// ManagementCenterMode carries no DataContract, EnumMember or description attributes, so it
    /// has no localized text; its seven members are plain values 0 through 6.
    /// </summary>
    public enum ManagementCenterMode
    {
        /// <summary>
        /// ManagementCenter is 0 and so is the value of an unset ManagementCenterMode.
        /// </summary>
        ManagementCenter,
        SearchAndSelect,
        FilteredResults,
        FilteredAndSelect,
        FilteredAndSelectSearch,
        FilteredAndSearch,
        /// <summary>
        /// Custom is 6, the last value.
        /// </summary>
        Custom
    }

    /// <summary>
    /// Describes the enum manual transaction result options for the "ManualTransactionAccountSearch" control's header.
    /// </summary>
    public enum ManualTransactionAccountSearchType
    {
        /// <summary>
        /// Only LocalizedDescriptionAttribute is applied in this enum, with no EnumMember,
        /// DisplayAttribute or DataContract; Account is 0, Facility 1 and Invoice 2.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_ACCOUNT_020D_fx0000")]
        Account,

        [LocalizedDescriptionAttribute("TRM_FACILITY_0ADB_fx0000")]
        Facility,

        [LocalizedDescriptionAttribute("TRM_INVOICE_0DCA_fx0000")]
        Invoice
    }

    /// <summary>
    /// Options for displaying the map marker icons 
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("PortalConfiguration", "MapMarkerIcon")]
    public enum MapMarkerIconOption
    {
        /// <summary>
        /// With DataContract on the enum, a member needs EnumMember to be serialized; these members
        /// carry no localized text. Marker is 0 and the unset value.
        /// </summary>
        [EnumMember]
        Marker,

        [EnumMember]
        Measle,

        /// <summary>
        /// Arrow is 2, after Measle at 1.
        /// </summary>
        [EnumMember]
        Arrow
    }

    /// <summary>
    /// Options for displaying the map marker styles 
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("PortalConfiguration", "MapMarkerStyle")]
    public enum MapMarkerStyleOption
    {
        /// <summary>
        /// Default is 0, so an unset MapMarkerStyleOption reads as Default; HazardRating is 1,
        /// RiskRating 2 and Closure 3.
        /// </summary>
        [EnumMember]
        Default,

        [EnumMember]
        HazardRating,

        [EnumMember]
        RiskRating,

        [EnumMember]
        Closure
    }

    /// <summary>
    /// Describes an input mask.  Used by MaskDefinition.
    /// Used by MaskedFormattedTextBox.
    /// 0 means none
    /// 1 means DateTime
    /// 2 means DateTime with Advancing Caret
    /// 3 means a Numeric format
    /// 4 means RegEx
    /// 6 means Simple: a specified string containing a-Z for required characters, #'s for optional characters and masking (ex \(###\) ###\-####) is required
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("MaskDefinition", "MaskType")]
    public enum MaskType
    {
        /// <summary>
        /// None through Regex take 0 to 4 by position, which matches the numbers listed in the
        /// summary above.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_NONE_1177_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_NONE_1177_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        None,

        [LocalizedDescriptionAttribute("DOM_DATETIME_07B8_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_DATETIME_07B8_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        DateTime,

        [LocalizedDescriptionAttribute("DOM_DATETIMEADVANCINGCARET_07B9_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_DATETIMEADVANCINGCARET_07B9_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        DateTimeAdvancingCaret,

        [LocalizedDescriptionAttribute("DOM_NUMERIC_11C7_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_NUMERIC_11C7_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Numeric,

        [LocalizedDescriptionAttribute("DOM_REGEX_155C_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_REGEX_155C_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Regex,

        /// <summary>
        /// Simple is pinned to 6, so no member has value 5; a member inserted before it leaves
        /// Simple at 6, while one appended after it would become 7.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_SIMPLE_18BA_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_SIMPLE_18BA_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Simple = 6
    }
    /// <summary>
    /// Determines how to calculate the next inspection date
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("none", "*")]
    public enum NextInspectionCalculatedFrom
    {
        /// <summary>
        /// DateOfInspection is 0 and the value when no choice is stored; DateOfScheduledInspection
        /// is 1.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_DATEOFINSPECTION_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_DATEOFINSPECTION_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        DateOfInspection,
        
        [LocalizedDescriptionAttribute("GEN_DATEOFSCHEDULEDINSPECTION_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_DATEOFSCHEDULEDINSPECTION_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        DateOfScheduledInspection
    }

    /// <summary>
    /// Determines how the next inspection can best be calculated
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("none", "*")]
    public enum NextInspectionCalculationMethod
    {
        /// <summary>
        /// InspectionsPerPeriod is 0 and the value of an unset field; DaysBetweenInspections is 1.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_INSPECTIONSPERPERIOD_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_INSPECTIONSPERPERIOD_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        InspectionsPerPeriod,

        [LocalizedDescriptionAttribute("GEN_DAYSBETWEENINSPECTIONS_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_DAYSBETWEENINSPECTIONS_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        DaysBetweenInspections
    }

    /// <summary>
    /// Describes the Nexus Issue status options
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("NexusIssue", "Status")]
    public enum NexusIssueStatus
    {
        /// <summary>
        /// Invalid is 0 here, so an unset NexusIssueStatus reads as Invalid, not Open; Open is 1
        /// and Closed 2.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_INVALID_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_INVALID_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Invalid,

        [LocalizedDescriptionAttribute("TRM_OPEN_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_OPEN_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Open,

        [LocalizedDescriptionAttribute("TRM_CLOSED_05DD_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_CLOSED_05DD_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Closed
    }

    /// <summary>
    /// Describes the system recognized notification classes.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/hedgehog")]
    [EnumUsage("ArchivedNotification", "Class")]
    public enum NotificationClass
    {
        /// <summary>
        /// Unknown (0) is the value of an unset NotificationClass; the other classes run from
        /// CommandAccepted at 1 to PortalMessage at 8.
        /// </summary>
        [LocalizedDescriptionAttribute("DOM_UNKNOWN_1CD2_fx0000")]
        [EnumMember]
        [Display(Name = "DOM_UNKNOWN_1CD2_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Unknown,

        /// <summary>
        /// The command outcomes take 1 to 3 and the change-request outcomes take 4 and 5.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_COMMANDACCEPTED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_COMMANDACCEPTED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        CommandAccepted,

        [LocalizedDescriptionAttribute("TRM_COMMANDREJECTED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_COMMANDREJECTED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        CommandRejected,

        [LocalizedDescriptionAttribute("TRM_COMMANDFAILED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_COMMANDFAILED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        CommandFailed,

        [LocalizedDescriptionAttribute("TRM_CHANGEREQUESTACCEPTED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_CHANGEREQUESTACCEPTED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        ChangeRequestAccepted,

        [LocalizedDescriptionAttribute("TRM_CHANGEREQUESTREJECTED_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_CHANGEREQUESTREJECTED_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        ChangeRequestRejected,

        /// <summary>
        /// Informational is 6 and Warning 7.
        /// </summary>
        [LocalizedDescriptionAttribute("TRM_INFORMATIONAL_0000_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_INFORMATIONAL_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Informational,

        [LocalizedDescriptionAttribute("TRM_WARNING_1E0B_fx0000")]
        [EnumMember]
        [Display(Name = "TRM_WARNING_1E0B_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        Warning,

        /// <summary>
        /// PortalMessage is 8; its key has a different prefix from the keys above, and the prefix
        /// is part of the name that must match the resource property exactly.
        /// </summary>
        [LocalizedDescriptionAttribute("GEN_PORTALMESSAGE_0000_fx0000")]
        [EnumMember]
        [Display(Name = "GEN_PORTALMESSAGE_0000_fx0000", ResourceType = typeof(Hedgehog.Resources.Strings.Resources))]
        PortalMessage
    }
}
