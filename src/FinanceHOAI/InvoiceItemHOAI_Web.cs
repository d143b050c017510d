/*
 * Invoice line on the shared audit base that links an invoice, offer, project, sales tax, currency
 * and an optional booking by long ids. Every money and rate field is a nullable decimal, unlike
 * the non-nullable amounts of OfferItemHOAI_Web, so code reading these fields must handle missing
 * values.
 */
using garvaVo.Views.Base;
using garvaVo.Views.Finance;

namespace garvaVo.Views.FinanceHOAI
{
    public class InvoiceItemHOAI_Web : Base_Web
    {
        public long InvoiceId { get; set; }
        public long OfferId { get; set; }
        public long ProjectId { get; set; }
        public long SalestaxId { get; set; }
        public long? BookingId { get; set; }
        public long CurrencyId { get; set; }

        public decimal? Amount { get; set; }
        public decimal? Price { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? NetAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? TotalAmount { get; set; }

        public string? PaymentConditionText { get; set; }
        public decimal? EarlyDiscountRate { get; set; }
        public decimal? EarlyDiscountAmount { get; set; }
    }
}
