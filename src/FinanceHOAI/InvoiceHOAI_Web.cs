using garvaVo.Views.Base;
using System;
using System.ComponentModel.DataAnnotations;

namespace garvaVo.Views.FinanceHOAI
{
    /// <summary>
    /// View for InvoiceHOAI_Web entity.
    /// </summary>
    public class InvoiceHOAI_Web : Base_Web
    {
        /// <summary>
        /// BookingId property.
        /// </summary>
        public Nullable<long> BookingId { get; set; }

        /// <summary>
        /// CurrencyId property.
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// Canceled property.
        /// </summary>
        public Nullable<bool> Canceled { get; set; }

        /// <summary>
        /// CompletePayDate property.
        /// </summary>
        public Nullable<DateTime> CompletePayDate { get; set; }

        /// <summary>
        /// DeliveryConditionText property.
        /// </summary>
        public string? DeliveryConditionText { get; set; }

        /// <summary>
        /// DeliveryCosts property.
        /// </summary>
        public Nullable<decimal> DeliveryCosts { get; set; }

        /// <summary>
        /// EarlyPaymentDiscount property.
        /// </summary>
        public Nullable<decimal> EarlyPaymentDiscount { get; set; }

        /// <summary>
        /// EarlyPaymentDiscountRate property.
        /// </summary>
        public Nullable<decimal> EarlyPaymentDiscountRate { get; set; }

        /// <summary>
        /// EarlyPaymentDiscountPeriod property.
        /// </summary>
        public Nullable<int> EarlyPaymentDiscountPeriod { get; set; }

        /// <summary>
        /// Invoicetype property.
        /// </summary>
        public string? Invoicetype { get; set; }

        /// <summary>
        /// Number property.
        /// </summary>
        public string? Number { get; set; }

        /// <summary>
        /// NetAmount property.
        /// </summary>
        public Nullable<decimal> NetAmount { get; set; }

        /// <summary>
        /// OfferId property.
        /// </summary>
        public long OfferId { get; set; }

        /// <summary>
        /// ProjectId property.
        /// </summary>
        public long ProjectId { get; set; }

        /// <summary>
        /// PaymentConditionText property.
        /// </summary>
        public string? PaymentConditionText { get; set; }

        /// <summary>
        /// PaymentPeriod property.
        /// </summary>
        public Nullable<int> PaymentPeriod { get; set; }

        /// <summary>
        /// PartPayment property.
        /// </summary>
        public bool PartPayment { get; set; }

        /// <summary>
        /// Remark property.
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// SalestaxId property.
        /// </summary>
        public long SalestaxId { get; set; }

        /// <summary>
        /// TaxAmount property.
        /// </summary>
        public Nullable<decimal> TaxAmount { get; set; }

        /// <summary>
        /// TotalAmount property.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
    }
}
