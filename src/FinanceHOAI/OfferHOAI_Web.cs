/*
 * Offer header on the shared audit base: customer, project, currency and sales tax ids, texts for
 * the header, footer, delivery and payment terms, and totals. Money fields are nullable decimals,
 * and Status is a plain int with no enum attached here.
 */
using briveVik.Finance;
using garvaVo.Views.Base;

namespace garvaVo.Views.FinanceHOAI
{
    public class OfferHOAI_Web : Base_Web
    {
        public string? Address { get; set; }
        public long CurrencyId { get; set; }
        public long CustomerId { get; set; } 
        public string? DeliveryConditionText { get; set; }
        public decimal? DeliveryCosts { get; set; }
        public decimal? EarlyPaymentDiscountRate { get; set; }
        /// <summary>
        /// The code gives no unit for this period, and the discount rate and amount beside it are
        /// stored separately rather than derived from each other here.
        /// </summary>
        public int? EarlyPaymentDiscountPeriod { get; set; }
        public decimal? EarlyPaymentDiscount { get; set; }
        public string? FooterText { get; set; }
        public string? HeaderText { get; set; }
        public string? Reference { get; set; }
        public DateTime? OfferDate { get; set; }
        public long SalestaxId { get; set; }
        public string? Subject { get; set; }
        public int Status { get; set; }
        public long ProjectId { get; set; }
        public string? PaymentConditionText { get; set; }
        public int? PaymentPeriod { get; set; }
        public decimal? NetAmount { get; set; }
        public string? Number { get; set; }
        public string? Name { get; set; }
        public bool PartPayment { get; set; }
        /// <summary>
        /// ValidFrom is required while ValidUntil may be null, the same split the contact classes
        /// use.
        /// </summary>
        public DateTime ValidFrom { get; set; }
        public DateTime? ValidUntil { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? TotalAmount { get; set; }
    }
}
