using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.Finance
{
    /// <summary>
    /// View for Offer_Web entity.
    /// </summary>
    public class Offer_Web : Base_Web
    {
        /// <summary>
        /// Address property.
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// Currency property. FK property to currency.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// CustomerId property. FK property to Organisation.
        /// </summary>
        public long CustomerId { get; set; }

        /// <summary>
        /// FooterText property.
        /// </summary>
        public string? FooterText { get; set; }

        /// <summary>
        /// HeaderText property.
        /// </summary>
        public string? HeaderText { get; set; }

        /// <summary>
        /// Sales payment is allowed by installment. PartPayment property.
        /// </summary>
        public bool PartPayment { get; set; }

        /// <summary>
        /// PaymentPeriod property.
        /// </summary>
        public Nullable<int> PaymentPeriod { get; set; }

        /// <summary>
        /// Customer can get discount at the specified date.
        /// </summary>
        public Nullable<decimal> EarlyPaymentDiscount { get; set; }

        /// <summary>
        /// Customer can get discount with the specified rate.
        /// </summary>
        public Nullable<decimal> EarlyPaymentDiscountRate { get; set; }

        /// <summary>
        /// Date to discount for early payment. Number.
        /// </summary>
        public Nullable<int> EarlyPaymentDiscountPeriod { get; set; }

        /// <summary>
        /// Payment condition text. PaymentConditionText property.
        /// </summary>
        public string? PaymentConditionText { get; set; }

        /// <summary>
        /// Delivery condition text. DeliveryConditionText property.
        /// </summary>
        public string? DeliveryConditionText { get; set; }

        /// <summary>
        /// DeliveryCosts property.
        /// </summary>
        public Nullable<decimal> DeliveryCosts { get; set; }

        /// <summary>
        /// Name property.
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// Number property.
        /// </summary>
        public string? Number { get; set; }

        /// <summary>
        /// OfferDate property.
        /// </summary>
        public Nullable<DateTime> OfferDate { get; set; }

        /// <summary>
        /// ProjectId property. FK property to Project.
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// Your reference text property.
        /// </summary>
        public string? Reference { get; set; }

        /// <summary>
        /// SalestaxId property. FK property to Salestax.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// Status: 0 = open | 1 = sent | 2 = accepted | 3 = refused.
        /// Status property.
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Subject property.
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// ValidFrom property.
        /// </summary>
        public DateTime ValidFrom { get; set; }

        /// <summary>
        /// ValidUntil property.
        /// </summary>
        public Nullable<DateTime> ValidUntil { get; set; }
    }
}
