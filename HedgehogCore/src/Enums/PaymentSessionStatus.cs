/*
 * Records the progress of a portal payment session through initiation, redirect back with success,
 * cancellation and verification with the provider. Unlike the resource-keyed enums beside it, its
 * labels are fixed English text in both Description and Display, so they are not localized through
 * the resources class.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Hedgehog.Resources.ComponentModel;

namespace Hedgehog.Core.Enums {
    /// <summary>
    /// Payment status
    /// </summary>
    [EnumUsage("PortalPaymentSession", "PaymentSessionStatus")]
    [DataContract(Namespace = "http://schemas.garvozo.com/hedgehog")]
    public enum PaymentSessionStatus {
        /// <summary>
        /// Payment status Inprocess
        /// </summary>
        [EnumMember]
        [Description("Payment has been initiated")]
        [global::System.ComponentModel.DataAnnotations.Display(Name = "Payment has been initiated")]
        Inprocess = 0,

        /// <summary>
        /// Payment status Success
        /// </summary>
        [EnumMember]
        [Description("Client was redirected from Payment Processor to Portal's status page with success")]
        [global::System.ComponentModel.DataAnnotations.Display(Name = "Client was redirected from Payment Processor to Portal's status page with success")]
        Success = 1,

        /// <summary>
        /// Payment was cancelled
        /// </summary>
        [EnumMember]
        [Description("Payment was cancelled")]
        [Display(Name = "Payment was cancelled")]
        Cancelled = 2,

        /// <summary>
        /// Values jump from 2 to 50 and then to 100. Because they are explicit, members added in
        /// the gaps leave the existing numbers unchanged.
        /// </summary>
        [EnumMember]
        [Description("Payment has been verified with the Payment Provider")]
        [Display(Name = "Payment has been verified with the Payment Provider")]
        Verified = 50,

        /// <summary>
        /// NotCompleted has no Description or Display attribute, so it has no text label of its
        /// own.
        /// </summary>
        [EnumMember]
        NotCompleted = 100
    }
}
